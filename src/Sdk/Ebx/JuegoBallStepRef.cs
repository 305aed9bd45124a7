/*
 * Base for the ball-step reference containers. It holds an id and a JuegoStepEndInfo, and each
 * subclass adds a typed Data payload. Reading __Id goes through GetId, which builds a name from
 * the runtime class when __id compares equal to an empty string.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroJuegoShared"), Guid("defaa2ca-f573-d163-7b54-23a1f0545b1c"), Hash(1574479459)]
	public class JuegoBallStepRef : DataContainer
	{
		protected CString __id;
		protected JuegoStepEndInfo _StepEndInfo = new JuegoStepEndInfo();

		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[EbxFieldMeta(16418, 24, null, false, 0), Hash(964569734), FieldIndex(0)]
		public JuegoStepEndInfo StepEndInfo { get { return _StepEndInfo; } set { _StepEndInfo = value; } }

		/// <summary>
		/// Example: with DisplayModuleInClassId on and no stored id, a JuegoBallStepRef_Launch
		/// returns its own attribute's Namespace, a dot, then "JuegoBallStepRef_Launch", because
		/// GetType() reads the runtime subclass.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
