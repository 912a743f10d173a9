namespace ConsumingStringService.ServiceReferenceString {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceString.IStringService")]
    public interface IStringService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/GetData", ReplyAction="http://tempuri.org/IStringService/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/GetData", ReplyAction="http://tempuri.org/IStringService/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IStringService/GetDataUsingDataContractResponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IStringService/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/Length", ReplyAction="http://tempuri.org/IStringService/LengthResponse")]
        int Length(string ch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStringService/Length", ReplyAction="http://tempuri.org/IStringService/LengthResponse")]
        System.Threading.Tasks.Task<int> LengthAsync(string ch);
    }
}
