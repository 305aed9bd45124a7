/*
 * Checks how generated ebx classes from both the FrostySdk.Ebx and Sdk.Ebx namespaces report their
 * __Id and instance guid. A fresh object reads its class name, a set id replaces it, and the
 * static GlobalAttributes.DisplayModuleInClassId switch adds the module in front of the default
 * name only. Because the switch is shared state, the test that turns it on turns it off again
 * before returning.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using Xunit;

namespace FrostySdk.Tests
{
    // The module switch is global, so every test that reads an id stays in this one class.
    public class IdentityTests
    {
        [Fact]
        public void NewObjectIdIsItsClassNameOrTheSetId()
        {
            var frosty = new FrostySdk.Ebx.AutopaintOutputOverrideBase();
            var sdk = new Sdk.Ebx.WorldObjectListData();
            Assert.Equal("AutopaintOutputOverrideBase", (string)frosty.__Id);
            Assert.Equal("WorldObjectListData", (string)sdk.__Id);

            sdk.__Id = "MyList";
            Assert.Equal("MyList", (string)sdk.__Id);
            // Setting an empty id does not store an empty name; the id reads as the class name
            // again.
            sdk.__Id = "";
            Assert.Equal("WorldObjectListData", (string)sdk.__Id);
        }

        [Fact]
        public void ModuleSwitchPutsTheModuleInFront()
        {
            var frosty = new FrostySdk.Ebx.AutopaintOutputOverrideBase();
            var sdk = new Sdk.Ebx.WorldObjectListData();
            // The flag is static, so the finally block resets it even when an assertion throws;
            // otherwise later tests would read "Entity.WorldObjectListData" instead of the plain
            // name.
            GlobalAttributes.DisplayModuleInClassId = true;
            try
            {
                Assert.Equal("Entity.AutopaintOutputOverrideBase", (string)frosty.__Id);
                Assert.Equal("Entity.WorldObjectListData", (string)sdk.__Id);
                // An id that was set explicitly reads unchanged while the switch is on; the module
                // is added to the default name only.
                sdk.__Id = "MyList";
                Assert.Equal("MyList", (string)sdk.__Id);
            }
            finally
            {
                GlobalAttributes.DisplayModuleInClassId = false;
            }
        }

        [Fact]
        public void InstanceGuidSetIsTheGuidRead()
        {
            var guid = new AssetClassGuid(new Guid("0f3b5e61-7d2a-4c8e-9b1f-2a6c4d8e0b13"));
            var frosty = new FrostySdk.Ebx.AutopaintOutputOverrideBase();
            frosty.SetInstanceGuid(guid);
            Assert.Equal(guid, frosty.__InstanceGuid);
            Assert.Equal(guid, frosty.GetInstanceGuid());
            // An object that was never given a guid reads the default AssetClassGuid.
            Assert.Equal(default(AssetClassGuid), new Sdk.Ebx.WorldObjectListData().GetInstanceGuid());
        }
    }
}
