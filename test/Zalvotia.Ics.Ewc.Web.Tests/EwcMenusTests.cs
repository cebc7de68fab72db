/*
 * Uses reflection to check that every public static menu constant other than Prefix equals Prefix,
 * a dot, and the field's own name.
 */
using System.Reflection;
using Xunit;
using Zalvotia.Ics.Ewc.Web.Menus;

namespace Zalvotia.Ics.Ewc.Web.Tests
{
    public class EwcMenusTests
    {
        [Fact]
        public void Each_menu_name_is_the_prefix_and_its_own_name()
        {
            var fields = typeof(EwcMenus).GetFields(BindingFlags.Public | BindingFlags.Static);
            // Nine includes Prefix itself, so adding or removing a constant means changing this
            // count.
            Assert.Equal(9, fields.Length);
            foreach (var field in fields)
            {
                if (field.Name == nameof(EwcMenus.Prefix))
                {
                    continue;
                }

                Assert.Equal(EwcMenus.Prefix + "." + field.Name, field.GetRawConstantValue());
            }
        }
    }
}
