/*
 * Checks the interop assembly that defines SolidEdgeFramework.Application: every type in it must
 * load, and no interface may give one DispId to members of different names.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class InteropTests
    {
        [Fact]
        public void EveryTypeOfTheInteropAssemblyLoads()
        {
            var assembly = typeof(SolidEdgeFramework.Application).Assembly;
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                // GetTypes fails as a whole if any one type cannot load; the loader messages, each
                // only once, become the failure text so that every cause shows.
                throw new Xunit.Sdk.XunitException(string.Join("\n", ex.LoaderExceptions.Select(e => e.Message).Distinct()));
            }
            Assert.NotEmpty(types);
        }

        [Fact]
        public void NoInterfaceGivesOneDispatchIdToTwoMembers()
        {
            const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            // Accessors and other special-name methods are left out, so a property is counted
            // once, through GetProperties. A group clashes only when its DispId carries two
            // different names, e.g. methods Save and Close that both carry DispId 3.
            var clashes =
                from type in typeof(SolidEdgeFramework.Application).Assembly.GetTypes()
                where type.IsInterface
                from member in type.GetMethods(declared).Where(m => !m.IsSpecialName).Cast<MemberInfo>().Concat(type.GetProperties(declared))
                let id = member.GetCustomAttribute<DispIdAttribute>()
                where id != null
                // A property written as get_X and set_X methods is one member.
                group Regex.Replace(member.Name, "^(get|set)_", "") by new { type, id.Value } into members
                where members.Distinct().Count() > 1
                select members.Key.type.FullName + ": " + string.Join(", ", members);
            Assert.Empty(clashes);
        }
    }
}
