/*
 * Short user contract whose fourteen members each match a GetAuthenticatedUser member by name and
 * type, so code that maps between the two can copy them one to one. Passwords, forwarding,
 * voicemail and phone fields are absent here.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class User
    {
		[DataMember]
		public int CustomerId { get;set; }
		
		[DataMember]
		public bool DiversionEnabled { get;set; }
		
		[DataMember]
		public string Email { get;set; }
		
		[DataMember]
		public bool Enabled { get;set; }
		
		[DataMember]
		public bool ExDirectory { get;set; }
		
		[DataMember]
		public string Extension { get;set; }
		
		[DataMember]
		public string Firstname { get;set; }
		
		[DataMember]
		public string InfoDepartment { get;set; }
		
		[DataMember]
		public string InfoOther { get;set; }
		
		[DataMember]
		public string InfoTitle { get;set; }
		
		[DataMember]
		public string Lastname { get;set; }
		
		[DataMember]
		public bool MobileEnabled { get;set; }
		
		[DataMember]
		public string MobileNumber { get;set; }
		
		[DataMember]
		public int UserId { get;set; }
		
    }
}
