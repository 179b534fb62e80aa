/*
 * Describes the signed-in user as one flat data contract: identity, caller-id, forwarding, mobile,
 * phone, voicemail and calendar-sync fields, plus a nested customer and lists of diversions and
 * settings typed from GetAuthenticatedUserTypes. Every property carries [DataMember] with no
 * explicit Name, so its wire name is its property name. It has the same members as
 * OldGetAuthenticatedUser but without underscores and with Id instead of ID, and it lacks
 * PublicNumber and the computed properties. A payload written for one contract therefore leaves
 * the differently named members of the other at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class GetAuthenticatedUser
    {
		[DataMember]
		public string ActiveCalls { get;set; }
		
		[DataMember]
		public bool Anonymous { get;set; }
		
		[DataMember]
		public string CalandarSyncEncryptedPassword { get;set; }
		
		/// <summary>
		/// Both calendar-sync times are non-nullable DateTime, so an absent value deserializes as
		/// DateTime.MinValue rather than null.
		/// </summary>
		[DataMember]
		public DateTime CalandarSyncLastModifiedTime { get;set; }
		
		[DataMember]
		public DateTime CalandarSyncNextTime { get;set; }
		
		[DataMember]
		public string CalandarSyncStatus { get;set; }
		
		[DataMember]
		public string CalandarSyncUrl { get;set; }
		
		[DataMember]
		public string CalandarSyncUserName { get;set; }
		
		[DataMember]
		public string CalandarSyncVersion { get;set; }
		
		[DataMember]
		public string CallId { get;set; }
		
		/// <summary>
		/// Customer is a nested contract kept beside the flat CustomerId, and nothing here keeps
		/// the two in agreement.
		/// </summary>
		[DataMember]
		public GetAuthenticatedUserTypes.Customer Customer { get;set; }
		
		[DataMember]
		public int CustomerId { get;set; }
		
		[DataMember]
		public int DirectoryId { get;set; }
		
		[DataMember]
		public bool DiversionEnabled { get;set; }
		
		/// <summary>
		/// Diversions and Settings have no initializer, so they are null whenever the payload omits
		/// them, and callers must check before iterating.
		/// </summary>
		[DataMember]
		public List<GetAuthenticatedUserTypes.Diversion> Diversions { get;set; }
		
		[DataMember]
		public string EffectiveCallerIdName { get;set; }
		
		[DataMember]
		public string EffectiveCallerIdNumber { get;set; }
		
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
		public string ForwardBusyNumber { get;set; }
		
		[DataMember]
		public string ForwardBusyType { get;set; }
		
		[DataMember]
		public string ForwardNoanswerNumber { get;set; }
		
		/// <summary>
		/// The no-answer timeout, MobileDelay and MobileTimeout are strings rather than numbers, so
		/// any parsing and range checking is left to whoever reads them.
		/// </summary>
		[DataMember]
		public string ForwardNoanswerTimeout { get;set; }
		
		[DataMember]
		public string ForwardNoanswerType { get;set; }
		
		[DataMember]
		public string ForwardUnconditionalNumber { get;set; }
		
		[DataMember]
		public string ForwardUnconditionalType { get;set; }
		
		[DataMember]
		public bool Free { get;set; }
		
		[DataMember]
		public string InfoDepartment { get;set; }
		
		[DataMember]
		public string InfoOther { get;set; }
		
		[DataMember]
		public string InfoTitle { get;set; }
		
		[DataMember]
		public string Lastname { get;set; }
		
		[DataMember]
		public string MobileDelay { get;set; }
		
		[DataMember]
		public bool MobileEnabled { get;set; }
		
		[DataMember]
		public bool MobileGroupcall { get;set; }
		
		[DataMember]
		public bool MobileMex { get;set; }
		
		[DataMember]
		public string MobileNumber { get;set; }
		
		[DataMember]
		public string MobileTimeout { get;set; }
		
		[DataMember]
		public string Numberalias { get;set; }
		
		[DataMember]
		public string OutboundCallerIdName { get;set; }
		
		[DataMember]
		public string OutboundCallerIdNumber { get;set; }
		
		[DataMember]
		public string Password { get;set; }
		
		[DataMember]
		public string PhoneBackground { get;set; }
		
		[DataMember]
		public string PhoneIpui { get;set; }
		
		[DataMember]
		public string PhoneLanguage { get;set; }
		
		[DataMember]
		public string PhoneMac { get;set; }
		
		[DataMember]
		public string PhoneModel { get;set; }
		
		[DataMember]
		public string PhoneWebpassword { get;set; }
		
		[DataMember]
		public List<GetAuthenticatedUserTypes.Setting> Settings { get;set; }
		
		[DataMember]
		public bool SipuserEnabled { get;set; }
		
		[DataMember]
		public string UserContext { get;set; }
		
		[DataMember]
		public int UserId { get;set; }
		
		[DataMember]
		public string UserName { get;set; }
		
		[DataMember]
		public string UserSettings { get;set; }
		
		/// <summary>
		/// Uuid is a non-nullable Guid, and UserId, CustomerId and DirectoryId are plain ints, so
		/// none of them can mark a missing value except through its default.
		/// </summary>
		[DataMember]
		public Guid Uuid { get;set; }
		
		[DataMember]
		public bool VmAttachfile { get;set; }
		
		[DataMember]
		public bool VmEnabled { get;set; }
		
		[DataMember]
		public bool VmKeeplocal { get;set; }
		
		[DataMember]
		public string VmPassword { get;set; }
		
    }
}
