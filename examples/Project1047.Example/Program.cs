/*
 * Reads a JSON list of product resources from the file in the first argument and sorts it by the
 * column named in the optional second argument, which defaults to DisplayOrder. It prints each
 * resource's archive table, key, display name and order, then builds a user item with a detail and
 * two roles, populates it, prints the joined role names and writes the item as JSON to standard
 * output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using Base.Business.Entities;
using Project1047.Business.Entities;

namespace Project1047.Example
{
    /// <summary>
    /// Reads product resources from a JSON file, sorts them by a column and prints them,
    /// then builds a user item and prints its role names and JSON.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            CEProductResource1047s resources;
            using (FileStream stream = File.OpenRead(args[0]))
            {
                resources = (CEProductResource1047s)new DataContractJsonSerializer(typeof(CEProductResource1047s)).ReadObject(stream);
            }

            // Enum.Parse throws when the name matches no member of the enum, so a mistyped column
            // stops the run before anything is printed.
            resources.Sort(Enum.Parse<enColProductResource1047>(args.Length > 1 ? args[1] : "DisplayOrder"));
            foreach (CEProductResource1047 resource in resources)
            {
                Console.WriteLine(resource.ArchiveTable() + " " + resource.ArchiveKeyString() + " " + resource.DisplayName + " " + resource.DisplayOrder);
            }

            CUserItem1047 item = new CUserItem1047();
            item.UserDetail = new CEUserDetail1047 { UserID = 12, Title = "Doctor" };
            item.UserRoles = new List<CEUserRole> { new CEUserRole { RoleIDName = "Admin" }, new CEUserRole { RoleIDName = "Editor" } };
            item.Populate();
            Console.WriteLine(item.UserRoleName);

            using (Stream output = Console.OpenStandardOutput())
            {
                new DataContractJsonSerializer(typeof(CUserItem1047)).WriteObject(output, item);
            }
            // WriteObject ends without a line break, so this finishes the JSON line.
            Console.WriteLine();
        }
    }
}
