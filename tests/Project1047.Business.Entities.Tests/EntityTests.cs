/*
 * Unit tests for the product resource and user detail entities, their lists, and the user item.
 * They check archive identity, column names, sorting by column, joining role names, and a JSON
 * round trip. Two helpers convert between objects and JSON with DataContractJsonSerializer over
 * UTF-8 memory streams, so tests can build entities from JSON text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using Base.Business.Entities;
using Dymaxium.Library.Entities;
using Xunit;

namespace Project1047.Business.Entities.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Encodes the text as UTF-8 because the serializer reads bytes, then casts the result to
        /// T.
        /// </summary>
        private static T FromJson<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        /// <summary>
        /// ToArray copies only the bytes written, unlike the stream's larger internal buffer, so
        /// the decoded text holds just the JSON.
        /// </summary>
        private static string ToJson<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        [Fact]
        public void ProductResourceArchiveIdentity()
        {
            // Only the key and name are set in the JSON, so the archive members are checked on a
            // deserialized entity, with key 7 read back as the number 7 and the text "7".
            var resource = FromJson<CEProductResource1047>("{\"ProductResourceID\":7,\"Name\":\"KALYDECO\"}");
            IArchiveable archiveable = resource;

            Assert.Equal(7, archiveable.ArchiveKey());
            Assert.Equal("7", archiveable.ArchiveKeyString());
            Assert.Equal("ProductResource1047", archiveable.ArchiveTable());
            // Unlike the user detail below, the product resource is expected to report On228
            // rather than the base Off.
            Assert.Equal(enArchiveMode.On228, resource.ArchiveMode());
            // ToString is expected to list the set Name property as Name=KALYDECO.
            Assert.Contains("Name=KALYDECO", resource.ToString());
        }

        [Fact]
        public void UserDetailArchiveIdentity()
        {
            IArchiveable detail = new CEUserDetail1047 { UserID = 12 };

            Assert.Equal(12, detail.ArchiveKey());
            Assert.Equal("12", detail.ArchiveKeyString());
            Assert.Equal("UserDetail1047", detail.ArchiveTable());
            // The cast reaches ArchiveMode, which lives on the entity base and not on
            // IArchiveable.
            Assert.Equal(enArchiveMode.Off, ((CEntityBase)detail).ArchiveMode());
        }

        [Fact]
        public void ColumnNamesOfDefinedValuesAndErrorForUndefined()
        {
            Assert.Equal("DisplayOrder", new CEProductResource1047().GetColumnName(enColProductResource1047.DisplayOrder));
            Assert.Equal("Title", new CEUserDetail1047().GetColumnName(enColUserDetail1047.Title));

            // Value 5 is expected to have no column, and Assert.Throws matches the exact type, so
            // GetColumnName must throw a plain Exception rather than a subtype.
            var productError = Assert.Throws<Exception>(() => new CEProductResource1047().GetColumnName((enColProductResource1047)5));
            Assert.Contains("not found in entity", productError.Message);
            var userError = Assert.Throws<Exception>(() => new CEUserDetail1047().GetColumnName((enColUserDetail1047)5));
            Assert.Contains("not found in entity", userError.Message);
        }

        [Fact]
        public void SortByColumn()
        {
            var resources = new CEProductResource1047s
            {
                new CEProductResource1047 { Name = "a", DisplayOrder = 2, FileSize = 10 },
                new CEProductResource1047 { Name = "b", DisplayOrder = 3, FileSize = null },
                new CEProductResource1047 { Name = "c", DisplayOrder = 1, FileSize = 5 },
            };

            // Default is expected to keep the insertion order a, b, c.
            resources.Sort(enColProductResource1047.Default);
            Assert.Equal("abc", string.Concat(resources.Select(r => r.Name)));
            resources.Sort(enColProductResource1047.DisplayOrder);
            Assert.Equal("cab", string.Concat(resources.Select(r => r.Name)));
            // The null FileSize of b sorts first, then 5 for c and 10 for a, giving "bca".
            resources.Sort(enColProductResource1047.FileSize);
            Assert.Equal("bca", string.Concat(resources.Select(r => r.Name)));

            var details = new CEUserDetail1047s
            {
                new CEUserDetail1047 { UserID = 1, Title = "Nurse" },
                new CEUserDetail1047 { UserID = 2, Title = "Doctor" },
            };
            // "Doctor" sorts before "Nurse", so user 2 comes first.
            details.Sort(enColUserDetail1047.Title);
            Assert.Equal(new[] { 2, 1 }, details.Select(d => d.UserID));
        }

        [Fact]
        public void UserItemRoleNames()
        {
            var item = new CUserItem1047
            {
                UserRoles = new List<CEUserRole> { new CEUserRole { RoleIDName = "Admin" }, new CEUserRole { RoleIDName = "Editor" } },
            };
            item.Populate();
            Assert.Equal("Admin, Editor", item.UserRoleName);

            // Populating again with null roles must reset the earlier names to an empty string
            // rather than keep them or fail.
            item.UserRoles = null;
            item.Populate();
            Assert.Equal("", item.UserRoleName);
        }

        [Fact]
        public void UserItemJsonRoundTrip()
        {
            var item = new CUserItem1047
            {
                UserDetail = new CEUserDetail1047 { UserID = 12, Title = "Doctor" },
                UserRoles = new List<CEUserRole> { new CEUserRole { RoleIDName = "Admin" } },
            };

            // The whole item goes out and back through JSON, so both the nested detail and the
            // role list must survive as data members.
            var copy = FromJson<CUserItem1047>(ToJson(item));

            Assert.Equal("Doctor", copy.UserDetail.Title);
            Assert.Equal("Admin", copy.UserRoles.Single().RoleIDName);
        }
    }
}
