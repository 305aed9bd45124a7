/*
 * Gives the persistent variable base a LinearTransform InputValue, created fresh per instance so
 * each variable holds its own transform object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Plot")]
	public class PersistentTransformVariableEntityData : PersistentVariableEntityBaseData
	{
		protected LinearTransform _InputValue = new LinearTransform();

		[EbxFieldMeta(53289, 32u, null, false, 0)]
		[FieldIndex(5)]
		public LinearTransform InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}


	}
}
