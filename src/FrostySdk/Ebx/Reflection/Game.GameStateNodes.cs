/*
 * Declares three memberless reflection classes whose names repeat their Guid attribute with
 * underscores. Each carries a Hash and a chorusNode DisplayName for construct, destruct or update.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("96a8dfc5-d5bb-4bd9-9f5d-ef86bebff6e7")]
	[DisplayName("chorusNode_Construct")]
	[Hash(1069085216)]
	public class Delegate_96a8dfc5_d5bb_4bd9_9f5d_ef86bebff6e7
	{
	}

	[Guid("b47fba15-de6c-464f-9d14-c3c48d7c5afd")]
	[DisplayName("chorusNode_Destruct")]
	[Hash(309675422)]
	public class Delegate_b47fba15_de6c_464f_9d14_c3c48d7c5afd
	{
	}

	[Guid("11f83684-5b25-4ef2-82b0-cf741ef90cd2")]
	[DisplayName("chorusNode_Update")]
	[Hash(550754081)]
	public class Delegate_11f83684_5b25_4ef2_82b0_cf741ef90cd2
	{
	}
}
