/*
 * Serializable data contract for one setting, pairing a DataKey with a Data string for a customer
 * and user, with its own SettingId and Uuid.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.GetAuthenticatedUserTypes
{
    [Serializable()]
    [DataContract()]
    public class Setting
    {
        #region Public Properties

        [DataMember]
        public int CustomerId { get; set; }

        /// <summary>
        /// Data is a plain string, and any structure inside it is left to callers.
        /// </summary>
        [DataMember]
        public string Data { get; set; }

        [DataMember]
        public string DataKey { get; set; }

        [DataMember]
        public int SettingId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public System.Guid Uuid { get; set; }



        #endregion




    }
}
