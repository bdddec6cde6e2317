/*
 * Checks that StringPool getters, found by reflection, slice the encoded table in order and cache
 * their texts, that enum codes follow declaration order, and that VKey behaves as a value type.
 */
using System.Linq;
using System.Reflection;
using System.Text;
using Mobile_Gamepad.Core;
using Resources;
using Xunit;

namespace Mobile_Gamepad.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void Getters_SliceTheWholeTableBackToBack_AndCacheTheirTexts()
        {
            var getters = typeof(StringPool).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("GetText"))
                .OrderBy(m => int.Parse(m.Name.Substring("GetText".Length)))
                .ToArray();
            Assert.Equal(179, getters.Length);

            var joined = string.Concat(getters.Select(m => (string)m.Invoke(null, null)));
            // Joined in order and UTF-8 encoded, the texts must rebuild EncodedBytes exactly: no
            // gaps, no overlaps.
            Assert.Equal(StringPool.EncodedBytes, Encoding.UTF8.GetBytes(joined));

            foreach (var getter in getters)
                Assert.Same(getter.Invoke(null, null), getter.Invoke(null, null));
            Assert.Equal(string.Empty, StringPool.GetText0());
        }

        [Fact]
        public void Codes_FollowDeclarationOrder()
        {
            Assert.Equal(0, (int)CommandType.keysData);
            Assert.Equal(1, (int)CommandType.accelData);
            Assert.Equal(2, (int)CommandType.gyroData);
            Assert.Equal(3, (int)CommandType.settingsData);
            Assert.Equal(4, (int)CommandType.generalData);
            Assert.Equal(0, (int)RequestType.get);
            Assert.Equal(1, (int)RequestType.set);
        }

        [Fact]
        public void VKey_EditToCopyLeavesStoredKey_EditToElementStays()
        {
            var keys = new VKey[1];

            // Assigning an element copies the struct, so edits to copy never reach keys[0].
            var copy = keys[0];
            copy.pressed = true;
            copy.state = 1;
            Assert.False(keys[0].pressed);
            Assert.Equal(0, keys[0].state);

            keys[0].pressed = true;
            keys[0].pressFirst = 42;
            Assert.True(keys[0].pressed);
            Assert.Equal(42, keys[0].pressFirst);
        }
    }
}
