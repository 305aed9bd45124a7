#pragma warning disable CS1591, CS0169, CS0649, IDE1006
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Each Delegate_ class has an empty body, and its name repeats its GUID attribute with
	/// underscores in place of hyphens.
	/// </summary>
	[HashAttribute(-657862777)]
	[DisplayName("harmonySignalOutput_activate")]
	[GuidAttribute("0c3ff54c-1d87-32bf-5361-026a52900b6d")]
	public class Delegate_0c3ff54c_1d87_32bf_5361_026a52900b6d
	{ }

	[HashAttribute(1966620065)]
	[DisplayName("harmonySignalOutput_deactivate")]
	[GuidAttribute("05ba6e2f-6755-01ab-5343-cf67b41bc74e")]
	public class Delegate_05ba6e2f_6755_01ab_5343_cf67b41bc74e
	{ }

	[HashAttribute(-1511182992)]
	[DisplayName("harmonySignalOutput_Update")]
	[GuidAttribute("d0f38b76-832d-668d-e84b-2a527a3556fc")]
	public class Delegate_d0f38b76_832d_668d_e84b_2a527a3556fc
	{ }

	[HashAttribute(597291819)]
	[DisplayName("harmonyUintParameterInputState_Deactivate")]
	[GuidAttribute("dbdb8ffa-5c03-1d53-754f-4ab1e105b701")]
	public class Delegate_dbdb8ffa_5c03_1d53_754f_4ab1e105b701
	{ }

	[HashAttribute(-287547331)]
	[DisplayName("harmonyUintParameterInputState_Update")]
	[GuidAttribute("ebf9cf96-800b-93a1-a7bc-017d53f73bbd")]
	public class Delegate_ebf9cf96_800b_93a1_a7bc_017d53f73bbd
	{ }
}

namespace FrostySdk.Ebx
{
	[GuidAttribute("2f20f84f-ed27-ae53-d8c9-854a22d16fc2")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class HasHomeGameOnCurrentWeek : FootballBoolProvider
	{
		/// <summary>
		/// Backing field for TeamId, which the property reads and writes directly, with no checks.
		/// </summary>
		protected PointerRef _TeamId;

		/// <summary>
		/// The field metadata names IntegerProvider as the type this pointer refers to.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[HashAttribute(1337071999)]
		public PointerRef TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields, so its content is only what FootballAttributeNodeData and the class
	/// attributes supply.
	/// </summary>
	[GuidAttribute("a72b14f8-6af1-75fc-469b-37b6aa62ffa2")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	public class HasPassInterfaceBeenUpNodeData : FootballAttributeNodeData
	{ }
}
