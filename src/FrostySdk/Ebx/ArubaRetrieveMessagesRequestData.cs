/*
 * Wraps a single ArubaRetrieveMessagesQueryParameters, so its equality and hash follow entirely
 * from the wrapped parameters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 64, "Contact")]
	public class ArubaRetrieveMessagesRequestData
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public ArubaRetrieveMessagesQueryParameters parameters
		{
			get
			{
				return _parameters;
			}
			set
			{
				_parameters = value;
			}
		}

		protected ArubaRetrieveMessagesQueryParameters _parameters = new ArubaRetrieveMessagesQueryParameters();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArubaRetrieveMessagesRequestData))
			{
				return false;
			}
			ArubaRetrieveMessagesRequestData arubaRetrieveMessagesRequestData = (ArubaRetrieveMessagesRequestData)obj;
			// Equal when both records hold parameters with equal values.
			return object.Equals(parameters, arubaRetrieveMessagesRequestData.parameters);
		}

		/// <summary>
		/// One fold step: Init * Prime ^ parameters.GetHashCode(). parameters starts as a new
		/// instance. If it is set to null, Equals still works through object.Equals, but this call
		/// throws NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ parameters.GetHashCode();
		}
	}
}
