/*
 * Adds one PointerRef property to AttribGroupRuntime. Its EbxFieldMeta names
 * AttribSchema_gp_testinggame_tutorial, the schema class that holds the twelve tutorial floats.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroGPAttribulatorShared")]
    [Guid("083bac22-4215-6902-b5b3-24ee96b22d35")][TypeInfoGuid("69024215-b3b5-ee24-96b2-2d35ef0a2eee")][Hash(1305204237)]
    public class AttribGroupRuntime_gp_testinggame : AttribGroupRuntime
    {
        protected PointerRef _gp_testinggame_tutorial;

        /// <summary>
        /// The typeof argument ties this pointer to that schema type, but the accessors themselves
        /// store any PointerRef without checks.
        /// </summary>
        [Hash(1761743144)][EbxFieldMeta(49, 24, typeof(AttribSchema_gp_testinggame_tutorial), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_testinggame_tutorial {
            get {
                return _gp_testinggame_tutorial;
            }
            set {
                _gp_testinggame_tutorial = value;
            }
        }
    }

}
