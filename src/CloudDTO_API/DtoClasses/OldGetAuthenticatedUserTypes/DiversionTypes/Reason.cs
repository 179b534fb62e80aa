/*
 * Describes a diversion reason: its display Text, an image string, a set of Show... flags and four
 * int Tid... values.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses.OldGetAuthenticatedUserTypes.DiversionTypes
{
    [Serializable]
    [DataContract]
	public class Reason
    {
		[DataMember]
		public bool DefaultOpen { get;set; }
		
		/// <summary>
		/// EfterMidnattId is the only nullable member, so it alone can tell an absent value from
		/// zero.
		/// </summary>
		[DataMember]
		public int? EfterMidnattId { get;set; }
		
		[DataMember]
		public string Img { get;set; }
		
		[DataMember]
		public int ReasonId { get;set; }
		
		[DataMember]
		public int ReasonPhraseId { get;set; }
		
		[DataMember]
		public bool ShowForever { get;set; }
		
		[DataMember]
		public bool ShowFromDate { get;set; }
		
		[DataMember]
		public bool ShowFromTime { get;set; }
		
		[DataMember]
		public bool ShowNextWorkingDay { get;set; }
		
		[DataMember]
		public bool ShowToDate { get;set; }
		
		[DataMember]
		public bool ShowToTime { get;set; }
		
		/// <summary>
		/// Text may be null, and OldGetAuthenticatedUser.ReasonText turns that into an empty
		/// string.
		/// </summary>
		[DataMember]
		public string Text { get;set; }
		
		[DataMember]
		public int TidDag { get;set; }
		
		[DataMember]
		public int TidMan { get;set; }
		
		[DataMember]
		public int TidMin { get;set; }
		
		[DataMember]
		public int TidTim { get;set; }
		
    }
}
