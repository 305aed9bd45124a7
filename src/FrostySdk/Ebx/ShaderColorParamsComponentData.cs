/*
 * Extends VisualEnvironmentComponentData with a named Vec4 parameter and a byte field, numbered
 * from FieldIndex 7 to 9. Every property passes its value straight through to its field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "WorldSim")]
    [GuidAttribute("e5d4f0ae-63af-9735-303c-84da612268f3")]
    [ArrayGuid("306f2261-2eaf-fc1a-70bd-9a0e7cec016a")]
    public class ShaderColorParamsComponentData : VisualEnvironmentComponentData
    {
	    /// <summary>
	    /// Declared first but numbered FieldIndex(9), the last of the three. The getter and setter
	    /// pass the byte through without masking.
	    /// </summary>
	    protected byte _FieldFlagOverride0;

	    /// <summary>
	    /// Vec4Value and ParameterName begin as new objects, so their getters return non-null until
	    /// a setter is given null.
	    /// </summary>
	    protected Vec4 _Vec4Value = new Vec4();

	    protected CString _ParameterName = new CString();

	    [EbxFieldMeta(53289, 112, null, false, 0)]
	    [FieldIndex(7)]
	    public Vec4 Vec4Value
	    {
		    get
		    {
			    return _Vec4Value;
		    }
		    set
		    {
			    _Vec4Value = value;
		    }
	    }

	    [EbxFieldMeta(8310, 128, null, false, 0)]
	    [FieldIndex(8)]
	    public CString ParameterName
	    {
		    get
		    {
			    return _ParameterName;
		    }
		    set
		    {
			    _ParameterName = value;
		    }
	    }

	    [EbxFieldMeta(24774, 132, null, false, 0)]
	    [FieldIndex(9)]
	    public byte FieldFlagOverride0
	    {
		    get
		    {
			    return _FieldFlagOverride0;
		    }
		    set
		    {
			    _FieldFlagOverride0 = value;
		    }
	    }
    }
}
