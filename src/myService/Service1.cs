/*
 * Hosts a WCF service whose operation checks a password, fetches spot prices through a Binance
 * client and returns them as indented JSON; Main serves it until console input arrives.
 */
using Binance.Net;
using Binance.Net.Interfaces;
using CryptoExchange.Net.Authentication;
using Newtonsoft.Json;
using System.ServiceModel;

namespace myWcfBinance
{
    public class Service1 : IService1
    {
        public string GetMyData(int value,string pass)
        {
            string PriceData = "";
            // The expected password comes from SERVICE_PASSWORD, or a fixed literal when that
            // variable is unset; a mismatch returns the empty string.
            if (pass == (System.Environment.GetEnvironmentVariable("SERVICE_PASSWORD") ?? "SERVICE_PASSWORD"))
            {
                var client = new BinanceClient();
                client.SetApiCredentials("API_KEY", "API_SECRET");

                var result = client.Spot.Market.GetPrices();

                // A failed price request also leaves the empty string as the result.
                if (result.Success)
                    PriceData = JsonConvert.SerializeObject(result.Data, Newtonsoft.Json.Formatting.Indented);
            }


            return PriceData;
        }

        static void Main()
        {
            new ServiceHost(typeof(Service1), new System.Uri("http://localhost:8733/")).Open();
            System.Console.ReadLine();
        }
    }
}
