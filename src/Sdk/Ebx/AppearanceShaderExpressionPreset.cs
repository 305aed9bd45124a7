/*
 * Holds a list of expression parameter info records as an Asset, exposed through a plain get/set
 * property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("b28e48b6-9933-f52d-44ed-21332c5f4fb2")]
	[Hash(841979800)]
	public class AppearanceShaderExpressionPreset : Asset
	{
		[EbxFieldMeta(68, 32, typeof(AppearanceExpressionParamInfo), true, 34)]
		[Hash(224407989)]
		[FieldIndex(1)]
		public List<AppearanceExpressionParamInfo> ParamInfo
		{
			get
			{
				return _ParamInfo;
			}
			set
			{
				_ParamInfo = value;
			}
		}

		/// <summary>
		/// Starts empty rather than null; the setter may replace it with any list.
		/// </summary>
		protected List<AppearanceExpressionParamInfo> _ParamInfo = new List<AppearanceExpressionParamInfo>();
	}
}
