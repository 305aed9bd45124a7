/*
 * Three-state UI input switch in which Unset (0, the default) stays distinct from an explicit
 * Enabled or Disabled.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "FCUIInterop")]
[Guid("009ad850-2de1-18a9-bba9-7fb299593b6f")]
[Hash(765757647)]
public enum FCUIEcsInputState {
    FCUIEcsInputState_Unset = 0,
    FCUIEcsInputState_Enabled = 1,
    FCUIEcsInputState_Disabled = 2,
}

}
