/*
 * Prints a sample User as indented data-contract XML, then reads User's table-name and data-source
 * attributes through reflection and prints them.
 */
using DapperQ.Mapping;
using IxbeFen.Entity;
using IxbeFen.ILibrary;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

var user = new User { Id = 1, Name = "admin", Activated = true, CreateOn = DateTime.Now };
// Disposing the writer flushes the XML before the next WriteLine, and Console.Out stays open
// because CloseOutput defaults to false.
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
{
    new DataContractSerializer(typeof(User)).WriteObject(writer, user);
}
Console.WriteLine();
Console.WriteLine("Table: " + typeof(User).GetCustomAttribute<Tablename>().Name);
var source = typeof(User).GetCustomAttribute<DataSource>();
Console.WriteLine("Data source: " + source.Name + ", " + source.ConnectionString);
