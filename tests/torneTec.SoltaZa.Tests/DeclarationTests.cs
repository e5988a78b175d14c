/*
 * Checks the COM declarations of the assembly holding IMAMdlApplication: its imported classes must
 * number 33, and each must pair with one interface, whose CoClass attribute names it back and
 * whose GUID is that of the single IMA interface it extends.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DeclarationTests
    {
        [Fact]
        public void EveryCoclassHasItsInterfaceWithTheIidOfTheInterfaceItExtends()
        {
            Type[] types = typeof(IMAMdlApplication).Assembly.GetTypes();
            // IsImport on a class picks those declared with ComImport, the coclasses.
            Type[] coclasses = types.Where(type => type.IsClass && type.IsImport).ToArray();
            Assert.Equal(33, coclasses.Length);
            foreach (Type coclass in coclasses)
            {
                // Single fails on no match or several, so a class such as "XClass" needs exactly
                // one interface "X".
                Type coclassInterface = types.Single(type => type.IsInterface && type.Name + "Class" == coclass.Name);
                Assert.Equal(coclass, ((CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute))).CoClass);
                Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name);
                Type[] bases = coclassInterface.GetInterfaces();
                // The base that no other base inherits is the most derived one, and Single demands
                // exactly one such base.
                Type extended = bases.Single(candidate => !bases.Any(other => other.GetInterfaces().Contains(candidate)));
                Assert.StartsWith("IMA", extended.Name);
                Assert.Equal(extended.GUID, coclassInterface.GUID);
            }
        }
    }
}
