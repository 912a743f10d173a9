/*
 * Creates a client for the remote string service, asks it for the length of a fixed greeting,
 * prints the result in French, then closes the client.
 */
using System;

namespace ConsumingStringService
{
    class Program
    {
        static void Main(string[] args)
        {
            // Client Object and send request

            ServiceReferenceString.StringServiceClient objetClient = new ServiceReferenceString.StringServiceClient();
            // The length comes back from the remote service, so this synchronous call waits for
            // its reply before printing.
            Console.WriteLine("La longeur de votre chaines de caracteres est : " + objetClient.Length("Hello Word !"));
            objetClient.Close();

           
        }
    }
}
