/*
 * Derives from Asset and holds a single list of WSPersistenceCatalogCurrency entries behind
 * Currencies. The list starts empty and is shared rather than copied by the getter and setter, and
 * the class adds no Equals or GetHashCode.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("8e2b50bc-a235-d050-178a-d5c3ca1cf409")]
[EbxClassMetaAttribute(50, 8, 16, "WSShared")]
public class WSPersistenceCatalogCurrencies : Asset
{
    protected List<WSPersistenceCatalogCurrency> _Currencies = new List<WSPersistenceCatalogCurrency>();

    [EbxFieldMeta(72, 12u, typeof(WSPersistenceCatalogCurrency), true, 36)]
    [FieldIndex(1)]
    public List<WSPersistenceCatalogCurrency> Currencies
    {
        get
        {
            return _Currencies;
        }
        set
        {
            _Currencies = value;
        }
    }
}
