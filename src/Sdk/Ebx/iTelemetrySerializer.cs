/*
 * Declares a telemetry serializer data container. When no explicit id has been stored, its Id
 * falls back to a name built from its runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Serializes a telemetry object.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "TelemetryShared")]
	[Guid("f1acf8f2-1544-631f-48de-cebb8d57c419")]
	[Hash(-565257150)]
	public class ITelemetrySerializer : DataContainer
	{
		protected CString __id;

		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

		protected virtual CString GetId()
		{
			// An empty stored id selects the fallback. For this class with module display on, the
			// result is TelemetryShared.ITelemetrySerializer; otherwise it is
			// ITelemetrySerializer.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
} // Sdk.Ebx
