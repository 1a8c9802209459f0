// Stand-in for the outside SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper: the stand-in
// service runs without transport security, so no client certificate; the endpoint keeps its configured address.
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
