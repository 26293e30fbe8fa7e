/*
 * Calls each operation of the TimeCSoapClient proxy once with fixed arguments and prints every
 * result. It then reaches the same kind of service through a ChannelFactory for the
 * regonline.regservice.TimeCSoap contract and prints its time.
 */
namespace Example {
    using System;
    using System.ServiceModel;
    using VCF文件生成器.FenvoVo;

    static class Program {
        static void Main() {
            var client = new TimeCSoapClient();
            Print("ReturnDateTime", client.ReturnDateTime());
            Print("ReturnClientIp", client.ReturnClientIp());
            Print("RegOptionAdd", client.RegOptionAdd(new register()));
            Print("RegOptionUpdate", client.RegOptionUpdate(new register()));
            Print("RegOptionGetZCM", client.RegOptionGetZCM(1));
            Print("RegOptionWriteZCM", client.RegOptionWriteZCM("code", DateTime.Now, 1));
            Print("RegOptionWriteZCMXZRQ", client.RegOptionWriteZCMXZRQ(DateTime.Now.AddYears(1), 1));
            Print("RegOptionGetID", client.RegOptionGetID("id=1"));
            // Prints only the table count, so a null DataSet reply throws NullReferenceException
            // here.
            Print("RegOptionGet tables", client.RegOptionGet("id=1").Tables.Count);
            Print("RegOptionGetModel", client.RegOptionGetModel(1));
            client.Close();

            // The string names an endpoint in the application configuration, which supplies
            // binding and address.
            var factory = new ChannelFactory<regonline.regservice.TimeCSoap>("regservice.TimeCSoap");
            Print("regservice ReturnDateTime", factory.CreateChannel().ReturnDateTime());
            factory.Close();
        }

        static void Print(string operation, object result) {
            // A null result prints as the text "null", and a bool prints as True or False.
            Console.WriteLine(operation + ": " + (result ?? "null"));
        }
    }
}
