/*
 * Writes a two-client reply to XML with DataContractSerializer, prints the text, reads it back
 * from the same stream and prints the client names, then prints the add-client message and three
 * picture paths.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using EmployeeTracker;

var reply = new ClientContract { Status = 1, Message = Messages.AddClient };
reply.Client.Add(new ClientList { ID = 1, ClientName = "Asha Traders", CityName = "Pune", IsActive = 1 });
reply.Client.Add(new ClientList { ID = 2, ClientName = "Blue Harbour Foods", CityName = "Kochi", IsActive = 1 });

var serializer = new DataContractSerializer(typeof(ClientContract));
var stream = new MemoryStream();
serializer.WriteObject(stream, reply);
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

// WriteObject leaves the stream positioned at its end, so without rewinding to 0, ReadObject would
// find no XML to read.
stream.Position = 0;
var received = (ClientContract)serializer.ReadObject(stream);
foreach (var client in received.Client)
    Console.WriteLine(client.ClientName);

Console.WriteLine(Messages.AddClient);
Console.WriteLine(ImageURLS.EmployeePic);
Console.WriteLine(ImageURLS.ExpensePic);
Console.WriteLine(ImageURLS.ContactProfilePic);
