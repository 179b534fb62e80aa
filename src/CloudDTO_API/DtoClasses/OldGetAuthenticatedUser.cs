/*
 * Describes the signed-in user with underscore-separated member names, nested customer, diversion
 * and setting types from OldGetAuthenticatedUserTypes, and two computed read-only properties for
 * display. Only [DataMember] properties are serialized, so DisplayFullname and ReasonText never
 * reach the wire and are recomputed from the deserialized fields on every read. ReasonText walks
 * Diversions and each one's Reason, so it depends on those nested members having been filled. Wire
 * names equal property names, so the underscores and the capitalised ID suffixes must stay as they
 * are.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class OldGetAuthenticatedUser
    {
		/// <summary>
		/// Empty explicit constructor. DataContractSerializer does not call constructors when
		/// deserializing, so member values come from the payload or from the type's zero values.
		/// </summary>
		public OldGetAuthenticatedUser()
		{
		}

		/// <summary>
		/// Joins first and last name with one space after turning null into empty text. For
		/// example, Firstname "Ann" with Lastname null gives "Ann " with a trailing space, and both
		/// null give a single space.
		/// </summary>
		public string DisplayFullname { get { return String.Join(" ", Firstname ?? "", Lastname ?? ""); } }

		/// <summary>
		/// Picks the first diversion whose window strictly contains the current local time and
		/// returns its reason text. For example, From 09:00 and To 17:00 match at 12:00 but not at
		/// exactly 17:00. A null Diversions list, no match, a null Reason or a null Text all give
		/// an empty string, and a match with a null Reason does not fall through to a later
		/// diversion. DateTime comparison ignores Kind, so the window is compared with local Now as
		/// raw ticks.
		/// </summary>
		public string ReasonText => Diversions?.FirstOrDefault(e => e.DateTimeFrom < DateTime.Now && e.DateTimeTo > DateTime.Now)?.Reason?.Text ?? "";

		/// <summary>
		/// PublicNumber has no counterpart in GetAuthenticatedUser.
		/// </summary>
		[DataMember]
		public string PublicNumber { get;set; }
		
		[DataMember]
		public string ActiveCalls { get;set; }
		
		[DataMember]
		public bool Anonymous { get;set; }
		
		[DataMember]
		public string CalandarSyncEncryptedPassword { get;set; }
		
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
		
		[DataMember]
		public OldGetAuthenticatedUserTypes.Customer Customer { get;set; }
		
		[DataMember]
		public int CustomerID { get;set; }
		
		[DataMember]
		public int DirectoryId { get;set; }
		
		[DataMember]
		public bool Diversion_Enabled { get;set; }
		
		[DataMember]
		public List<OldGetAuthenticatedUserTypes.Diversion> Diversions { get;set; }
		
		[DataMember]
		public string Effective_Caller_Id_Name { get;set; }
		
		[DataMember]
		public string Effective_Caller_Id_Number { get;set; }
		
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
		public string Forward_Busy_Number { get;set; }
		
		[DataMember]
		public string Forward_Busy_Type { get;set; }
		
		[DataMember]
		public string Forward_Noanswer_Number { get;set; }
		
		[DataMember]
		public string Forward_Noanswer_Timeout { get;set; }
		
		[DataMember]
		public string Forward_Noanswer_Type { get;set; }
		
		[DataMember]
		public string Forward_Unconditional_Number { get;set; }
		
		[DataMember]
		public string Forward_Unconditional_Type { get;set; }
		
		[DataMember]
		public bool Free { get;set; }
		
		[DataMember]
		public string Info_Department { get;set; }
		
		[DataMember]
		public string Info_Other { get;set; }
		
		[DataMember]
		public string Info_Title { get;set; }
		
		[DataMember]
		public string Lastname { get;set; }
		
		[DataMember]
		public string Mobile_Delay { get;set; }
		
		[DataMember]
		public bool Mobile_Enabled { get;set; }
		
		[DataMember]
		public bool Mobile_Groupcall { get;set; }
		
		[DataMember]
		public bool Mobile_Mex { get;set; }

        [DataMember]
		public string Mobile_Number { get;set; }
		
		[DataMember]
		public string Mobile_Timeout { get;set; }

        [DataMember]
		public string Numberalias { get;set; }
		
		[DataMember]
		public string Outbound_Caller_Id_Name { get;set; }
		
		[DataMember]
		public string Outbound_Caller_Id_Number { get;set; }
		
		[DataMember]
		public string Password { get;set; }
		
		[DataMember]
		public string Phone_Background { get;set; }
		
		[DataMember]
		public string Phone_Language { get;set; }
		
		[DataMember]
		public string Phone_Mac { get;set; }
		
		[DataMember]
		public string Phone_Model { get;set; }
		
		[DataMember]
		public string Phone_Webpassword { get;set; }
		
		[DataMember]
		public string PhoneIpui { get;set; }
		
		[DataMember]
		public List<OldGetAuthenticatedUserTypes.Setting> Settings { get;set; }
		
		[DataMember]
		public bool Sipuser_Enabled { get;set; }
		
		[DataMember]
		public string User_Context { get;set; }
		
		[DataMember]
		public int UserID { get;set; }
		
		[DataMember]
		public string UserName { get;set; }
		
		[DataMember]
		public string UserSettings { get;set; }
		
		[DataMember]
		public Guid Uuid { get;set; }
		
		[DataMember]
		public bool Vm_Attachfile { get;set; }
		
		[DataMember]
		public bool Vm_Enabled { get;set; }
		
		[DataMember]
		public bool Vm_Keeplocal { get;set; }
		
		[DataMember]
		public string Vm_Password { get;set; }
    }
}
