/*
 * Serializable data contract pairing a domain name with a nested Server object; both properties
 * travel as data members.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.ButtonActionTypes
{
    [Serializable()]
    [DataContract()]
    public class Customer
    {
        #region Public Properties


        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public CustomerTypes.Server Server { get; set; }



        #endregion

    }
}
