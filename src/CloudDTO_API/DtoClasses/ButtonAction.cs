/*
 * Data contract that describes one button by serial number, with its click, double-click and hold
 * values kept as plain strings. Each [DataMember] is serialized under its property name, so
 * renaming a property changes the wire format.
 */
using System;
using System.Runtime.Serialization;

namespace CloudDTO.Client.DtoClasses
{
    [Serializable]
    [DataContract]
	public class ButtonAction
    {
		[DataMember]
		public string ButtonSerialNumber { get;set; }
		
		[DataMember]
		public ButtonActionTypes.Customer Customer { get;set; }
		
		[DataMember]
		public int CustomerId { get;set; }
		
		[DataMember]
		public string Description { get;set; }
		
		[DataMember]
		public string Endpoint { get;set; }
		
		[DataMember]
		public string OnClick { get;set; }
		
		[DataMember]
		public string OnDoubleClick { get;set; }
		
		[DataMember]
		public string OnHold { get;set; }
		
		[DataMember]
		public bool SendAlert { get;set; }
		
		[DataMember]
		public string SendAlertTo { get;set; }
		
		[DataMember]
		public int SilenceTimeout { get;set; }
		
    }
}
