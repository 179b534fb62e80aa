/*
 * Data contract with two leg flags and answer and billing counts as ints, while AnswerStamp stays
 * an unparsed string.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class Cdr
    {
		[DataMember]
		public bool ALeg { get;set; }
		
		[DataMember]
		public int Answersec { get;set; }
		
		[DataMember]
		public string AnswerStamp { get;set; }
		
		[DataMember]
		public int Billsec { get;set; }
		
		[DataMember]
		public bool BLeg { get;set; }
		
    }
}
