/*
 * One diversion entry as carried in OldGetAuthenticatedUser.Diversions. It holds a from/to window,
 * a nested Reason beside the separate ReasonId, and calendar-sync and recurrence fields kept as
 * strings.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.OldGetAuthenticatedUserTypes
{
    [Serializable]
    [DataContract]
	public class Diversion
    {
		[DataMember]
		public string AddedBy { get;set; }
		
		[DataMember]
		public DateTime AddedDate { get;set; }
		
		[DataMember]
		public bool AllDay { get;set; }
		
		[DataMember]
		public string CalandarSyncChangeKey { get;set; }
		
		[DataMember]
		public string CalandarSyncUniqueId { get;set; }
		
		[DataMember]
		public string Caption { get;set; }
		
		[DataMember]
		public string ChangeBy { get;set; }
		
		[DataMember]
		public DateTime ChangeDate { get;set; }
		
		/// <summary>
		/// OldGetAuthenticatedUser.ReasonText treats an entry as active only while DateTimeFrom
		/// &lt; now &lt; DateTimeTo, ignoring AllDay and all recurrence fields.
		/// </summary>
		[DataMember]
		public DateTime DateTimeFrom { get;set; }
		
		[DataMember]
		public DateTime DateTimeTo { get;set; }
		
		[DataMember]
		public int DiversionId { get;set; }
		
		[DataMember]
		public bool KeepExtensionOpen { get;set; }
		
		/// <summary>
		/// Reason and ReasonId are separate members, and nothing here keeps them in agreement.
		/// </summary>
		[DataMember]
		public DiversionTypes.Reason Reason { get;set; }
		
		[DataMember]
		public int ReasonId { get;set; }
		
		[DataMember]
		public bool Recurrence { get;set; }
		
		[DataMember]
		public string RecurrenceExDate { get;set; }
		
		[DataMember]
		public string RecurrenceId { get;set; }
		
		[DataMember]
		public string RecurrenceRule { get;set; }
		
		[DataMember]
		public bool Sensitiv { get;set; }
		
		[DataMember]
		public int UserId { get;set; }
		
    }
}
