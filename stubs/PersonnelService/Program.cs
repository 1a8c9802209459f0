// Stand-in for the Personnel Storage and History services (outside servers): hosts both
// References.IService contracts over net.tcp on 127.0.0.1, backed by MariaDB. Settings (ports,
// connection string) are in App.config. Runs until it is killed.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace PersonnelService
{
    public static class Program
    {
        public static void Main()
        {
            // Mono's net.tcp listeners cannot share a port, so each contract has its own.
            string storageAddress = "net.tcp://127.0.0.1:" + ConfigurationManager.AppSettings["StoragePort"] + "/PersonnelStorage";
            string historyAddress = "net.tcp://127.0.0.1:" + ConfigurationManager.AppSettings["HistoryPort"] + "/PersonnelHistory";
            ServiceHost storage = Host(typeof(StorageService), typeof(SuperMap.RealEstate.Personnel.Storage.References.IService), storageAddress);
            ServiceHost history = Host(typeof(HistoryService), typeof(SuperMap.RealEstate.Personnel.History.References.IService), historyAddress);
            Console.WriteLine("Personnel stand-in service listening at " + storageAddress + " and " + historyAddress);
            GC.KeepAlive(new[] { storage, history });
            Thread.Sleep(Timeout.Infinite);
        }

        private static ServiceHost Host(Type service, Type contract, string address)
        {
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                ReceiveTimeout = TimeSpan.FromHours(1),
            };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Description.Behaviors.Add(new ServiceThrottlingBehavior
            {
                MaxConcurrentCalls = 1000,
                MaxConcurrentSessions = 1000,
                MaxConcurrentInstances = 1000,
            });
            host.Open();
            return host;
        }
    }
}
