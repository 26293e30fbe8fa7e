namespace VCF文件生成器.FenvoVo {
    using System.Data;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TimeCSoapClient : System.ServiceModel.ClientBase<VCF文件生成器.FenvoVo.TimeCSoap>, VCF文件生成器.FenvoVo.TimeCSoap {
        public TimeCSoapClient() {
        }
        
        public TimeCSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimeCSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeCSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeCSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string ReturnDateTime() {
            return base.Channel.ReturnDateTime();
        }
        
        public string ReturnClientIp() {
            return base.Channel.ReturnClientIp();
        }
        
        public bool RegOptionAdd(VCF文件生成器.FenvoVo.register regmodel) {
            return base.Channel.RegOptionAdd(regmodel);
        }
        
        public bool RegOptionUpdate(VCF文件生成器.FenvoVo.register regmodel) {
            return base.Channel.RegOptionUpdate(regmodel);
        }
        
        public string RegOptionGetZCM(int id) {
            return base.Channel.RegOptionGetZCM(id);
        }
        
        public bool RegOptionWriteZCM(string zcm, System.DateTime zcrq, int id) {
            return base.Channel.RegOptionWriteZCM(zcm, zcrq, id);
        }
        
        public bool RegOptionWriteZCMXZRQ(System.DateTime zcmxzrq, int id) {
            return base.Channel.RegOptionWriteZCMXZRQ(zcmxzrq, id);
        }
        
        public int RegOptionGetID(string strWhere) {
            return base.Channel.RegOptionGetID(strWhere);
        }
        
        public System.Data.DataSet RegOptionGet(string strWhere) {
            return base.Channel.RegOptionGet(strWhere);
        }
        
        public VCF文件生成器.FenvoVo.register RegOptionGetModel(int id) {
            return base.Channel.RegOptionGetModel(id);
        }
    }
}

namespace VCF文件生成器.FenvoVo {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FenvoVo.TimeCSoap")]
    public interface TimeCSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReturnDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnClientIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReturnClientIp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionAdd(VCF文件生成器.FenvoVo.register regmodel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionUpdate(VCF文件生成器.FenvoVo.register regmodel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetZCM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RegOptionGetZCM(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionWriteZCM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionWriteZCM(string zcm, System.DateTime zcrq, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionWriteZCMXZRQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegOptionWriteZCMXZRQ(System.DateTime zcmxzrq, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int RegOptionGetID(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet RegOptionGet(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegOptionGetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VCF文件生成器.FenvoVo.register RegOptionGetModel(int id);
    }
}

namespace VCF文件生成器.FenvoVo {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class register {
    }
}
