namespace ConsumingStringService.ServiceReferenceString {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StringServiceClient : System.ServiceModel.ClientBase<IStringService>
    {
        public int Length(string ch)
        {
            return base.Channel.Length(ch);
        }
    }
}
