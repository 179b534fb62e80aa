/*
 * Holds one setting as a DataKey and a string Data value, linked by int ids to a customer and a
 * user. Interpreting Data is left to its reader.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.OldGetAuthenticatedUserTypes
{
    [Serializable]
    [DataContract]
	public class Setting
    {
		[DataMember]
		public int CustomerId { get;set; }
		
		[DataMember]
		public string Data { get;set; }
		
		[DataMember]
		public string DataKey { get;set; }
		
		[DataMember]
		public int SettingId { get;set; }
		
		[DataMember]
		public int UserId { get;set; }
		
		[DataMember]
		public Guid Uuid { get;set; }
		
    }
}
