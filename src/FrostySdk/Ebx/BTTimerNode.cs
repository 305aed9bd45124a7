/*
 * Defines a node data type in the "BTree" group that extends BTNodeDataWithChildren with one
 * float, TimeToRun, whose property stores any value, negative or NaN included, unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("82d87191-91c2-b629-5e62-9d67556fbfda"), EbxClassMetaAttribute(0x31, 8, 0x38, "BTree")]
	public class BTTimerNode : BTNodeDataWithChildren
	{
		public BTTimerNode()
		{
		}

		protected float _TimeToRun;

		[HashAttribute(-1339662765), FieldIndexAttribute(10), EbxFieldMetaAttribute(0x6133, 0x50, null, false, 0x0)]
		public float TimeToRun
		{
			get
			{
				return _TimeToRun;
			}
			set
			{
				_TimeToRun = value;
			}
		}

	}




	#endregion



}
