/*
 * Checks that NameProviderFactory.Create builds the provider whose attribute names the system and
 * type, passes the source to its constructor, and returns null when no provider carries the asked
 * type.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Factory;
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    [NameProvider(System = "TestSystem", Type = "TestType")]
    public class TestNameProvider : INameProvider
    {
        /// <summary>
        /// Kept public so the test can see that the very object given to Create reached the
        /// constructor.
        /// </summary>
        public readonly object Source;

        public TestNameProvider(object source)
        {
            Source = source;
        }

        /// <summary>
        /// Add and remove do nothing; these tests never raise Changed.
        /// </summary>
        public event EventHandler Changed { add { } remove { } }

        public string GetName()
        {
            return "test";
        }

        public string GetName(string property)
        {
            return "test " + property;
        }
    }

    public class NameProviderFactoryTests
    {
        [Fact]
        public void CreateReturnsTheMatchingProviderMadeWithTheSource()
        {
            object source = new object();

            INameProvider provider = NameProviderFactory.Create("TestSystem", "TestType", source);

            Assert.Same(source, Assert.IsType<TestNameProvider>(provider).Source);
        }

        [Fact]
        public void TypeThatNoProviderCarriesGivesNull()
        {
            Assert.Null(NameProviderFactory.Create("TestSystem", "OtherType", new object()));
        }
    }
}
