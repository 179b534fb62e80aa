/*
 * Serializable data contract that carries a single Ipaddress string and is nested inside the
 * button-action Customer contract.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.ButtonActionTypes.CustomerTypes
{
    [Serializable()]
    [DataContract()]
    public class Server
    {
        #region Public Properties


        [DataMember]
        public string Ipaddress { get; set; }



        #endregion

    }
}
