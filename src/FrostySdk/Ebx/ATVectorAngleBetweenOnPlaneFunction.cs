/*
 * Holds three PointerRef slots tagged with ATVectorInput: a plane normal and two inputs. The
 * properties pass values to their protected fields without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(1622171122)]
	[GuidAttribute("7fa9d90c-ca16-bf9f-40ba-ff4f0eb55a6f")]
	public class ATVectorAngleBetweenOnPlaneFunction : ATFunctionNode
	{
		protected PointerRef _PlaneNormal;
		protected PointerRef _Input1;
		protected PointerRef _Input2;

		/// <summary>
		/// PlaneNormal takes the lowest second metadata argument (32u) but field index 3. Input1
		/// and Input2 reuse the hashes and indices of ATVectorAngleBetweenFunction.
		/// </summary>
		[HashAttribute(1185926124)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 32u, typeof(ATVectorInput), false, 0)]
		public PointerRef PlaneNormal
		{
			get
			{
				return _PlaneNormal;
			}
			set
			{
				_PlaneNormal = value;
			}
		}

		[HashAttribute(-742899185)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef Input1
		{
			get
			{
				return _Input1;
			}
			set
			{
				_Input1 = value;
			}
		}

		[HashAttribute(-883707413)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 48u, typeof(ATVectorInput), false, 0)]
		public PointerRef Input2
		{
			get
			{
				return _Input2;
			}
			set
			{
				_Input2 = value;
			}
		}

	}
}
