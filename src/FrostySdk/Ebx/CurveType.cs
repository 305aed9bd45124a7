using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Basic spline types. If you are having to choose Complex for a spline a lot you may want to consider adding a new specialized type instead.
	/// </summary>
	[TypeInfoGuid("7e4a5062-0f75-6d36-f241-6ca3ac7670ac")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("5cefd7bc-5062-7e4a-750f-366df2416ca3")]
	public enum CurveType
	{
		/// <summary>
		/// Zero and One are fixed-value kinds ahead of Constant; the Basic kinds run from 3 to 5,
		/// and Complex is last at 6.
		/// </summary>
		CurveType_Zero = 0,
		CurveType_One = 1,
		CurveType_Constant = 2,
		CurveType_Basic_Linear = 3,
		CurveType_Basic_Step = 4,
		CurveType_Basic_StepNext = 5,
		CurveType_Complex = 6
	}
}
