/*
 * Checks the data contracts with xUnit. Round trips through DataContractSerializer and
 * DataContractJsonSerializer show that nested types, nullable ints and old JSON member names
 * survive. Other tests pin the computed DisplayFullname and ReasonText of OldGetAuthenticatedUser
 * and the change events of voicemail_msgs. RoundTrip and Diversion are the shared helpers, and Old
 * and Current are aliases for the containers of the two user contracts' nested types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using CloudDTO.Client.Custom;
using CloudDTO.Client.DtoClasses;
using Xunit;
using Current = CloudDTO.Client.DtoClasses.GetAuthenticatedUserTypes;
using Old = CloudDTO.Client.DtoClasses.OldGetAuthenticatedUserTypes;

namespace CloudDTO.Client.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Writes the value and reads it back with the same serializer, so each assertion checks
        /// only what survived serialization. It accepts both the XML and the JSON serializer
        /// because both derive from XmlObjectSerializer.
        /// </summary>
        private static T RoundTrip<T>(XmlObjectSerializer serializer, T value)
        {
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // WriteObject leaves the position at the end, where ReadObject would find no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Builds a diversion whose window runs from fromHours to toHours relative to now, so (-1,
        /// 1) spans the current moment. A null text leaves Reason null.
        /// </summary>
        private static Old.Diversion Diversion(double fromHours, double toHours, string text)
        {
            return new Old.Diversion
            {
                DateTimeFrom = DateTime.Now.AddHours(fromHours),
                DateTimeTo = DateTime.Now.AddHours(toHours),
                Reason = text == null ? null : new Old.DiversionTypes.Reason { Text = text }
            };
        }

        [Fact]
        public void GetAuthenticatedUserRoundTripsWithNestedTypes()
        {
            var user = new GetAuthenticatedUser
            {
                UserName = "anna",
                Customer = new Current.Customer { Name = "Acme", WelcomeSoundFilesId = 7 },
                Diversions = new List<Current.Diversion>
                {
                    new Current.Diversion { Caption = "Lunch", Reason = new Current.DiversionTypes.Reason { Text = "At lunch", EfterMidnattId = 3 } }
                },
                Settings = new List<Current.Setting> { new Current.Setting { DataKey = "theme", Data = "dark" } }
            };

            // The nested Current types held in lists must come back intact, not only the top-level
            // fields.
            var back = RoundTrip(new DataContractSerializer(typeof(GetAuthenticatedUser)), user);

            Assert.Equal("anna", back.UserName);
            Assert.Equal("Acme", back.Customer.Name);
            Assert.Equal(7, back.Customer.WelcomeSoundFilesId);
            Assert.Equal("Lunch", back.Diversions[0].Caption);
            Assert.Equal("At lunch", back.Diversions[0].Reason.Text);
            Assert.Equal(3, back.Diversions[0].Reason.EfterMidnattId);
            Assert.Equal("dark", back.Settings[0].Data);
        }

        [Fact]
        public void OldGetAuthenticatedUserUsesOldWireNamesInJson()
        {
            var user = new OldGetAuthenticatedUser { Mobile_Number = "0701234567", CustomerID = 42 };
            var serializer = new DataContractJsonSerializer(typeof(OldGetAuthenticatedUser));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, user);
                var json = Encoding.UTF8.GetString(stream.ToArray());
                // The substring checks pin the exact old member names in the JSON and show that
                // CustomerID is written as a bare number.
                Assert.Contains("\"Mobile_Number\":\"0701234567\"", json);
                Assert.Contains("\"CustomerID\":42", json);
            }

            var back = RoundTrip(serializer, user);

            Assert.Equal("0701234567", back.Mobile_Number);
            Assert.Equal(42, back.CustomerID);
        }

        [Fact]
        public void DisplayFullnameJoinsNamesAndReadsMissingPartAsEmpty()
        {
            Assert.Equal("Anna Svensson", new OldGetAuthenticatedUser { Firstname = "Anna", Lastname = "Svensson" }.DisplayFullname);
            // A missing first name still leaves the joining space, so the result starts with a
            // space.
            Assert.Equal(" Svensson", new OldGetAuthenticatedUser { Lastname = "Svensson" }.DisplayFullname);
        }

        [Fact]
        public void ReasonTextIsTheCurrentDiversionsReasonOrEmpty()
        {
            // Only the middle diversion spans the current time, so ReasonText must choose it over
            // the past and future ones.
            var user = new OldGetAuthenticatedUser
            {
                Diversions = new List<Old.Diversion> { Diversion(-5, -3, "Past"), Diversion(-1, 1, "Now"), Diversion(3, 5, "Future") }
            };
            Assert.Equal("Now", user.ReasonText);

            user.Diversions.RemoveAt(1);
            // Once the current diversion is removed, no window covers now, and the result is an
            // empty string rather than null.
            Assert.Equal("", user.ReasonText);
            user.Diversions.Add(Diversion(-1, 1, null));
            // A diversion that covers now but has no Reason also yields an empty string, as does a
            // user with no diversions at all.
            Assert.Equal("", user.ReasonText);
            Assert.Equal("", new OldGetAuthenticatedUser().ReasonText);
        }

        [Fact]
        public void DirectoryContractsRoundTrip()
        {
            var user = RoundTrip(new DataContractSerializer(typeof(User)), new User { Firstname = "Anna", UserId = 5 });
            // Setting WelcomeSoundFilesId to null checks that the nullable field stays null and
            // does not become zero.
            var customer = RoundTrip(new DataContractSerializer(typeof(Customer)), new Customer { DomainName = "acme.example", WelcomeSoundFilesId = null });
            var button = RoundTrip(new DataContractSerializer(typeof(ButtonAction)), new ButtonAction
            {
                OnClick = "call",
                Customer = new CloudDTO.Client.DtoClasses.ButtonActionTypes.Customer
                {
                    DomainName = "acme.example",
                    Server = new CloudDTO.Client.DtoClasses.ButtonActionTypes.CustomerTypes.Server { Ipaddress = "pbx.acme.example" }
                }
            });
            // ALeg and Billsec check that a bool and an int member survive the round trip.
            var cdr = RoundTrip(new DataContractSerializer(typeof(Cdr)), new Cdr { ALeg = true, Billsec = 61 });

            Assert.Equal("Anna", user.Firstname);
            Assert.Equal(5, user.UserId);
            Assert.Equal("acme.example", customer.DomainName);
            Assert.Null(customer.WelcomeSoundFilesId);
            Assert.Equal("call", button.OnClick);
            Assert.Equal("pbx.acme.example", button.Customer.Server.Ipaddress);
            Assert.True(cdr.ALeg);
            Assert.Equal(61, cdr.Billsec);
        }

        [Fact]
        public void VoicemailRowStoresValuesAndRaisesChangesOnce()
        {
            var row = new voicemail_msgs();
            var changed = new List<string>();
            ((INotifyPropertyChanged)row).PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            row.username = "anna";
            row.message_len = 12;
            // This repeats the stored value, so it must not add a third entry to changed.
            row.username = "anna";

            Assert.Equal("anna", row.username);
            Assert.Equal(12, row.message_len);
            // Properties that were never set read as null or zero, the defaults Bindable returns
            // for unknown names.
            Assert.Null(row.domain);
            Assert.Equal(0, row.read_epoch);
            // The order of the names shows that events fire in assignment order, once for each
            // real change.
            Assert.Equal(new[] { "username", "message_len" }, changed);
        }
    }
}
