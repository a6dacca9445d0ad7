// Stand-in for the warehouse control service (WCS) behind belvato.wcs.IyunneiWcf, not the real
// service: the real one commands the stacker crane, AGVs and conveyors, and can't be had here.
// It serves YunneiWcfService over BasicHttpBinding so that IyunneiWcfClient has something to call.
namespace yunneiWcf {
    using System;
    using System.ServiceModel;
    using System.Threading;

    public static class Program {
        public const string DefaultAddress = "http://127.0.0.1:8733/yunneiWcf/";

        public static ServiceHost Start(string address) {
            var host = new ServiceHost(new YunneiWcfService(), new Uri(address));
            host.AddServiceEndpoint(typeof(belvato.wcs.IyunneiWcf), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            Start(address);
            Console.WriteLine("stand-in WCS service at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
