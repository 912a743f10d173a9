// Stand-in for the remote StringService, which is not part of this project: hosts the one
// operation the client calls, Length, over basicHttpBinding at the address in src/App.config.
using System;
using System.ServiceModel;
using System.Threading;

namespace StringService
{
    [ServiceContract]
    public interface IStringService
    {
        [OperationContract]
        int Length(string ch);
    }

    public class StringService : IStringService
    {
        public int Length(string ch)
        {
            return ch.Length;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost host = new ServiceHost(typeof(StringService));
            host.AddServiceEndpoint(typeof(IStringService), new BasicHttpBinding(), "http://localhost:8733/StringService/");
            host.Open();
            Console.WriteLine("StringService ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
