/*
 * Reads a JSON file named by the first command-line argument into an OldGetAuthenticatedUser with
 * DataContractJsonSerializer, then prints its computed full name and reason text.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using CloudDTO.Client.DtoClasses;

namespace CloudDTO.Client.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var stream = File.OpenRead(args[0]))
            {
                var user = (OldGetAuthenticatedUser)new DataContractJsonSerializer(typeof(OldGetAuthenticatedUser)).ReadObject(stream);
                Console.WriteLine(user.DisplayFullname);
                Console.WriteLine(user.ReasonText);
            }
        }
    }
}
