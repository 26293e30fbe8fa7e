namespace regonline.regservice {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="regservice.TimeCSoap")]
    public interface TimeCSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnDateTime", ReplyAction="*")]
        string ReturnDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnClientIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReturnClientIp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionAdd(regonline.regservice.register regmodel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionUpdate(regonline.regservice.register regmodel);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetZCM", ReplyAction="*")]
        string RegOptionGetZCM(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionWriteZCM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionWriteZCM(string zcm, System.DateTime zcrq, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionWriteZCMXZRQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionWriteZCMXZRQ(System.DateTime zcmxzrq, int id);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetID", ReplyAction="*")]
        int RegOptionGetID(string strWhere);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGet", ReplyAction="*")]
        DataSet RegOptionGet(string strWhere);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetModel", ReplyAction="*")]
        regonline.regservice.register RegOptionGetModel(int id);
    }
}

namespace regonline.regservice {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class register {
    }
}
