/*
 * xUnit tests that pin User's contract: a DataContractSerializer round trip must keep its public
 * property values, and its reflection attributes must carry the expected table name, column names
 * and data-source settings. Each test stands alone and opens no database connection.
 */
using DapperQ.Mapping;
using IxbeFen.ILibrary;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace IxbeFen.Entity.Tests
{
    public class UserTests
    {
        [Fact]
        public void SerializerRoundTripsAllMembers()
        {
            var user = new User { Id = 7, Name = "ann", Password = "secret", Type = 2, Level = 3, Activated = true, CreateOn = new DateTime(2026, 12, 10) };
            var serializer = new DataContractSerializer(typeof(User));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, user);
            // Rewinding is required because ReadObject reads from the current position, and after
            // WriteObject that position is the end of the stream.
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);
            // Every value set above differs from its type's default, so if the serializer skips
            // one of those properties, it reads back as the default and fails this check.
            foreach (var property in typeof(User).GetProperties())
            {
                Assert.Equal(property.GetValue(user), property.GetValue(copy));
            }
        }

        [Fact]
        public void MappingReadsTableAndFieldNames()
        {
            Assert.Equal("usr", typeof(User).GetCustomAttribute<Tablename>().Name);
            Assert.Equal("pwd", typeof(User).GetProperty("Password").GetCustomAttribute<Fieldname>().Name);
            Assert.Equal("isopen", typeof(User).GetProperty("Activated").GetCustomAttribute<Fieldname>().Name);
        }

        [Fact]
        public void MysqlSourceReadsHostConfig()
        {
            // DataSource is abstract, so this matches the derived attribute on User, and
            // GetCustomAttribute throws AmbiguousMatchException if more than one matches.
            var source = typeof(User).GetCustomAttribute<DataSource>();
            Assert.Equal("Mysql", source.Name);
            Assert.Equal("MySql.Data.MySqlClient", source.ProviderName);
            Assert.Equal("Server=localhost;Database=ixbefen;Uid=root;Pwd=", source.ConnectionString);
            Assert.Equal(DbMode.Wrte, source.DbMode);
        }
    }
}
