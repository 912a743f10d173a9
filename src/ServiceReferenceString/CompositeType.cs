namespace ConsumingStringService.ServiceReferenceString {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType")]
    public partial class CompositeType
    {
    }
}
