using System.Runtime.Serialization;

namespace Galdebex.AutoUpdater
{
    public enum UpdateType
    {
        Optional,
        Required
    }

    public enum LogType
    {
        Info,
        Error
    }

    /// <summary>
    /// Puts an updated file in place of the installed one.
    /// </summary>
    public interface IUpdateFileCopy
    {
        void Replace(string sourceFile);

        void Replace(string sourceFile, string folder);
    }

    /// <summary>
    /// A package the version center offers: what the update brings and where to download it.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Galdebex.AutoUpdater")]
    public class UpdatePackage
    {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public bool RequireUpdate { get; set; }

        [DataMember]
        public string Features { get; set; }

        [DataMember]
        public string DownloadAddress { get; set; }
    }
}
