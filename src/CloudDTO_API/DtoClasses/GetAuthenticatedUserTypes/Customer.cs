/*
 * Serializable data contract that holds one customer's flags, audit fields, identifiers and
 * defaults as flat properties, each marked as a data member. No Name or Order is set, so
 * DataContractSerializer writes each member under its property name in alphabetical order, and
 * renaming a property changes the wire format.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.GetAuthenticatedUserTypes
{
    /// <summary>
    /// This class shares its name with the button-action Customer, but its default contract
    /// namespace follows the CLR namespace, so the two stay distinct contracts.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class Customer
    {
        #region Public Properties


        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string AddedBy { get; set; }

        [DataMember]
        public DateTime AddedDate { get; set; }

        [DataMember]
        public bool AllowCalandarSync { get; set; }

        [DataMember]
        public string ChangeBy { get; set; }

        [DataMember]
        public DateTime ChangeDate { get; set; }

        [DataMember]
        public System.Guid CustomerGuid { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string DefaultCalandarSyncUrl { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// The byte type limits this to 0 through 255.
        /// </summary>
        [DataMember]
        public byte DefaultNoanswerTimeout { get; set; }

        [DataMember]
        public string DefaultSipTrunk { get; set; }

        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public string Ipaddress { get; set; }

        [DataMember]
        public string MainNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string RiksNummer { get; set; }

        [DataMember]
        public int ServerId { get; set; }

        /// <summary>
        /// Null means no value was sent, whereas the int members fall back to 0 when absent.
        /// </summary>
        [DataMember]
        public Nullable<int> WelcomeSoundFilesId { get; set; }



        #endregion

    }
}
