/*
 * Declares eight empty classes in the reflection namespace, each told apart only by its Hash,
 * DisplayName and Guid attributes, not by any member. None holds fields or shared state, so
 * instances carry no data and no call order matters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Each class name is its Guid attribute with dashes turned into underscores, so a new entry
    /// must keep the two in step.
    /// </summary>
    [Hash(593308007), DisplayName("harmonyDoubleParameterInputState_Deactivate"), Guid("c4bb2093-dd64-e921-e918-a14911c9d800")]
    public class Delegate_c4bb2093_dd64_e921_e918_a14911c9d800
    {
        /// <summary>
        /// The empty public parameterless constructor lets the type satisfy a new() constraint or
        /// be built by Activator.CreateInstance.
        /// </summary>
        public Delegate_c4bb2093_dd64_e921_e918_a14911c9d800() {  }
    }

    /// <summary>
    /// Display names come in Deactivate and Update pairs, four pairs in all, one per input state
    /// kind.
    /// </summary>
    [Hash(-1297235179), DisplayName("harmonyDoubleParameterInputState_Update"), Guid("a05b88e8-458a-4362-6891-146730b99912")]
    public class Delegate_a05b88e8_458a_4362_6891_146730b99912
    {
        public Delegate_a05b88e8_458a_4362_6891_146730b99912() {  }
    }

    [Hash(1252653043), DisplayName("harmonyEventInputState_Deactivate"), Guid("9a133b6a-33e8-820d-6c4a-eb62f36a1ec6")]
    public class Delegate_9a133b6a_33e8_820d_6c4a_eb62f36a1ec6
    {
        public Delegate_9a133b6a_33e8_820d_6c4a_eb62f36a1ec6() {  }
    }

    [Hash(466748132), DisplayName("harmonyEventInputState_Update"), Guid("77ae5c95-8dfe-1982-9ec2-f0cfa0cdc549")]
    public class Delegate_77ae5c95_8dfe_1982_9ec2_f0cfa0cdc549
    {
        public Delegate_77ae5c95_8dfe_1982_9ec2_f0cfa0cdc549() {  }
    }

    [Hash(-824192407), DisplayName("harmonyFloatParameterInputState_Deactivate"), Guid("23638e61-5db5-f4ef-7e24-a24645dec93b")]
    public class Delegate_23638e61_5db5_f4ef_7e24_a24645dec93b
    {
        public Delegate_23638e61_5db5_f4ef_7e24_a24645dec93b() {  }
    }

    [Hash(-2078341329), DisplayName("harmonyFloatParameterInputState_Update"), Guid("f9822abe-bac3-294f-d07a-aeaf457c7530")]
    public class Delegate_f9822abe_bac3_294f_d07a_aeaf457c7530
    {
        public Delegate_f9822abe_bac3_294f_d07a_aeaf457c7530() {  }
    }

    [Hash(272268896), DisplayName("harmonyIntParameterInputState_Deactivate"), Guid("b3f06227-e709-c07f-446b-a187cbdfb2f6")]
    public class Delegate_b3f06227_e709_c07f_446b_a187cbdfb2f6
    {
        public Delegate_b3f06227_e709_c07f_446b_a187cbdfb2f6() {  }
    }

    [Hash(1804940637), DisplayName("harmonyIntParameterInputState_Update"), Guid("4ded3aac-bc4c-1589-82b1-e5a07a3c15f3")]
    public class Delegate_4ded3aac_bc4c_1589_82b1_e5a07a3c15f3
    {
        /// <summary>
        /// This constructor also does nothing, so every instance of the type is alike.
        /// </summary>
        public Delegate_4ded3aac_bc4c_1589_82b1_e5a07a3c15f3() {  }
    }
}
