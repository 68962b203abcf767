using System;
using System.Linq;
using System.Reflection;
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
                throw new Xunit.Sdk.XunitException(string.Join("\n", ex.LoaderExceptions.Select(e => e.Message).Distinct()));
            }
            Assert.NotEmpty(types);
        }
    }
}
