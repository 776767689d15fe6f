using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Galdebex.AutoUpdater.VersionCenterService
{
    /// <summary>
    /// The version center's service contract.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "VersionCenterService.IVersionControlService")]
    public interface IVersionControlService
    {
        /// <summary>
        /// The newest package of <paramref name="application"/> above <paramref name="currentVersion"/>, or null.
        /// </summary>
        [OperationContract]
        UpdatePackage GetNewVersion(string application, string currentVersion);
    }

    public class VersionControlServiceClient : ClientBase<IVersionControlService>, IVersionControlService
    {
        public VersionControlServiceClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public UpdatePackage GetNewVersion(string application, string currentVersion)
        {
            return base.Channel.GetNewVersion(application, currentVersion);
        }
    }
}
