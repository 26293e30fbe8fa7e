// Stand-in for the TimeC registration service, the vendor's licence server, which can't be had here.
// It answers the clock and the caller's address, and refuses every registration call:
// it stores no record and gives out no registration code, whatever it is asked.
namespace TimeC {
    using System;
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using regonline.regservice;

    public class TimeCService : TimeCSoap {
        public const string DefaultAddress = "http://127.0.0.1:8731/TimeC.asmx";

        public static ServiceHost Open(string address) {
            var host = new ServiceHost(typeof(TimeCService));
            host.AddServiceEndpoint(typeof(TimeCSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public string ReturnDateTime() {
            return DateTime.Now.ToString();
        }

        public string ReturnClientIp() {
            var remote = (RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name];
            return remote.Address;
        }

        public bool RegOptionAdd(register regmodel) { return false; }

        public bool RegOptionUpdate(register regmodel) { return false; }

        public string RegOptionGetZCM(int id) { return null; }

        public bool RegOptionWriteZCM(string zcm, DateTime zcrq, int id) { return false; }

        public bool RegOptionWriteZCMXZRQ(DateTime zcmxzrq, int id) { return false; }

        public int RegOptionGetID(string strWhere) { return 0; }

        public DataSet RegOptionGet(string strWhere) { return new DataSet(); }

        public register RegOptionGetModel(int id) { return null; }
    }

    static class Program {
        static void Main(string[] args) {
            var address = args.Length > 0 ? args[0] : TimeCService.DefaultAddress;
            TimeCService.Open(address);
            Console.WriteLine("TimeC stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
