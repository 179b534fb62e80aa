/*
 * Minimal customer contract. WelcomeSoundFilesId is its only nullable member, so an absent sound
 * file reads as null, while omitted value-type members default to false or 0.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class Customer
    {
		[DataMember]
		public bool Active { get;set; }
		
		[DataMember]
		public int CustomerId { get;set; }
		
		[DataMember]
		public string DomainName { get;set; }
		
		[DataMember]
		public string MainNumber { get;set; }
		
		[DataMember]
		public string Name { get;set; }
		
		[DataMember]
		public int? WelcomeSoundFilesId { get;set; }
		
    }
}
