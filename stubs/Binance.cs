// Stand-in for Binance.Net and CryptoExchange.Net.
using Newtonsoft.Json.Linq;

namespace CryptoExchange.Net.Authentication
{
}

namespace Binance.Net.Interfaces
{
}

namespace Binance.Net
{
    public class BinanceClient
    {
        public BinanceClient Spot => this;
        public BinanceClient Market => this;

        /// <summary>
        /// Stores nothing here; Binance.Net keeps them for signed requests.
        /// </summary>
        public void SetApiCredentials(string key, string secret)
        {
        }

        public (bool Success, JToken Data) GetPrices()
        {
            return (true, JToken.Parse(new System.Net.WebClient().DownloadString(System.Environment.GetEnvironmentVariable("BINANCE_API") + "/api/v3/ticker/price")));
        }
    }
}
