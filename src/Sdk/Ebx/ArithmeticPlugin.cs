namespace Sdk.Ebx {
    /// <summary>
    /// Expression plugins are a second branch under IPluginLoader, next to IPluginNode.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("0d1b7af7-a08b-644c-8fd4-8864662b3a93")]
    [HashAttribute(471567231)]
    public class IPluginExpression : global::Sdk.Ebx.IPluginLoader {
        public IPluginExpression() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("99d7c7bf-6347-5ff1-1e8b-79874325614c")]
    [HashAttribute(1753837770)]
    public class ArithmeticPlugin : global::Sdk.Ebx.IPluginExpression {
        public ArithmeticPlugin() {
        }
    }

    /// <summary>
    /// Data counterpart of IPluginExpression; its size of 16 comes from EntityData.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("b404ea00-e3de-deb0-101e-d3abdefae3ad")]
    [HashAttribute(-1037520865)]
    public class IPluginExpressionData : global::Sdk.Ebx.IPluginLoaderData {
        public IPluginExpressionData() {
        }
    }

    /// <summary>
    /// Data record for ArithmeticPlugin; it adds no fields.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("27e7508f-3f5a-8c16-b4af-2b8b7d90448b")]
    [HashAttribute(-1511317721)]
    public class ArithmeticPluginData : global::Sdk.Ebx.IPluginExpressionData {
        public ArithmeticPluginData() {
        }
    }
}
