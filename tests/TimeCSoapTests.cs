/*
 * xUnit tests that open one TimeCService host per test class at a fixed loopback address and call
 * it through the generated proxy. They expect the current time, the caller's IP, and refusal
 * values (false, 0, empty, null) from every record and code operation. The last test uses the
 * second contract interface against the same host.
 */
namespace Tests {
    using System;
    using System.ServiceModel;
    using TimeC;
    using VCF文件生成器.FenvoVo;
    using Xunit;

    public class StandIn : IDisposable {
        public const string Address = "http://127.0.0.1:8741/TimeC.asmx";
        /// <summary>
        /// Opened when xUnit builds the fixture, before this class's tests. Port 8741 must be free.
        /// </summary>
        readonly ServiceHost host = TimeCService.Open(Address);

        public void Dispose() {
            host.Close();
        }
    }

    public class TimeCSoapTests : IClassFixture<StandIn> {
        /// <summary>
        /// Each test gets a fresh instance, so it also gets a new client, which is never closed.
        /// </summary>
        readonly TimeCSoapClient client = new TimeCSoapClient(new BasicHttpBinding(), new EndpointAddress(StandIn.Address));

        [Fact]
        public void ClockIsNow() {
            var time = DateTime.Parse(client.ReturnDateTime());
            // Both ends run on one machine, so parsing with the current culture matches, with one
            // minute of tolerance.
            Assert.True(Math.Abs((time - DateTime.Now).TotalMinutes) < 1);
        }

        [Fact]
        public void ClientIpIsTheCallers() {
            Assert.Equal("127.0.0.1", client.ReturnClientIp());
        }

        [Fact]
        public void RecordsAreRefused() {
            Assert.False(client.RegOptionAdd(new register()));
            Assert.False(client.RegOptionUpdate(new register()));
            Assert.Equal(0, client.RegOptionGetID("id=1"));
            Assert.Empty(client.RegOptionGet("id=1").Tables);
            Assert.Null(client.RegOptionGetModel(1));
        }

        [Fact]
        public void CodeIsRefused() {
            Assert.Null(client.RegOptionGetZCM(1));
            Assert.False(client.RegOptionWriteZCM("code", DateTime.Now, 1));
            Assert.False(client.RegOptionWriteZCMXZRQ(DateTime.Now.AddYears(1), 1));
        }

        [Fact]
        public void OtherContractNameAnswers() {
            var factory = new ChannelFactory<regonline.regservice.TimeCSoap>(new BasicHttpBinding(), new EndpointAddress(StandIn.Address));
            var channel = factory.CreateChannel();
            // Fails only if the reply doesn't parse as a date.
            DateTime.Parse(channel.ReturnDateTime());
            Assert.Equal(0, channel.RegOptionGetID("id=1"));
            // Reached only when the assertion above passes.
            factory.Close();
        }
    }
}
