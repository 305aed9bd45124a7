/*
 * Declares empty classes in two parallel trees, one rooted at Entity and one at EntityData.
 * IPluginLoader leads to IPluginNode and then ActionNodesPlugin. IMuseSystemPlugin branches into
 * IActionsPlugin and IActorsPlugin, each with a concrete entity below it. Every entity class
 * except ActiveCamTransformEntity and AdapterCallEntity has a matching Data class here. None adds
 * fields or methods, so behaviour comes from the base classes and identity from the class
 * attributes.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Root of the loader chain; IPluginExpression in ArithmeticPlugin.cs also derives from it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("20a3a0e9-17be-f4b4-69a4-26c84a8c85d4")]
    [HashAttribute(2074187535)]
    public class IPluginLoader : global::Sdk.Ebx.Entity {
        public IPluginLoader() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("0b905bd8-dbf5-dea8-fbfa-3e64ffdd56db")]
    [HashAttribute(-801426486)]
    public class IPluginNode : global::Sdk.Ebx.IPluginLoader {
        public IPluginNode() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("3e90a127-5305-40e6-7695-f6d816d62980")]
    [HashAttribute(1387549993)]
    public class ActionNodesPlugin : global::Sdk.Ebx.IPluginNode {
        public ActionNodesPlugin() {
        }
    }

    /// <summary>
    /// Data-side root that mirrors IPluginLoader; IPluginExpressionData builds on it as well.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("1ed272de-a6a0-d8ec-cb47-65cc756cbce7")]
    [HashAttribute(-46841738)]
    public class IPluginLoaderData : global::Sdk.Ebx.EntityData {
        public IPluginLoaderData() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("613a5ef6-c9ba-bdbf-948e-5dc269aba497")]
    [HashAttribute(-842157240)]
    public class IPluginNodeData : global::Sdk.Ebx.IPluginLoaderData {
        public IPluginNodeData() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("ea406d2c-b08d-a2e5-5b2b-863210c53668")]
    [HashAttribute(472921417)]
    public class ActionNodesPluginData : global::Sdk.Ebx.IPluginNodeData {
        public ActionNodesPluginData() {
        }
    }

    /// <summary>
    /// Root of the plugin chain that both IActionsPlugin and IActorsPlugin extend; it has no
    /// inheritance link to IPluginLoader.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("50343744-4c25-4205-34c1-88394ff98a9e")]
    [HashAttribute(-787112289)]
    public class IMuseSystemPlugin : global::Sdk.Ebx.Entity {
        public IMuseSystemPlugin() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("4160b45c-fd86-2624-1264-f83b0ac1cb24")]
    [HashAttribute(-1685963983)]
    public class IActionsPlugin : global::Sdk.Ebx.IMuseSystemPlugin {
        public IActionsPlugin() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("8d4331cf-1441-1713-056f-34a6aedd658c")]
    [HashAttribute(835134884)]
    public class ActionsPluginEntity : global::Sdk.Ebx.IActionsPlugin {
        public ActionsPluginEntity() {
        }
    }

    /// <summary>
    /// Derives directly from Entity and has no Data counterpart among these declarations. Its class
    /// attribute names the module "Football" rather than "MuseSystem".
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("895d9c06-a9a2-d450-f853-32a2e7b59f00")]
    [HashAttribute(1673020027)]
    public class ActiveCamTransformEntity : global::Sdk.Ebx.Entity {
        public ActiveCamTransformEntity() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("f93418ff-90b5-ddb0-ff72-90f2c523bf8f")]
    [HashAttribute(-1836932563)]
    public class IActorsPlugin : global::Sdk.Ebx.IMuseSystemPlugin {
        public IActorsPlugin() {
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("2bd9123b-5cca-e2bc-cdf8-c39e4b0ee849")]
    [HashAttribute(657848913)]
    public class ActorsPluginEntity : global::Sdk.Ebx.IActorsPlugin {
        public ActorsPluginEntity() {
        }
    }

    /// <summary>
    /// Derives directly from Entity, and its class attribute names the module "Frapt"; like
    /// ActiveCamTransformEntity, it has no Data class here.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Frapt")]
    [GuidAttribute("a08b6398-aeb0-068c-7087-0e8dd7a2145b")]
    [HashAttribute(1480547403)]
    public class AdapterCallEntity : global::Sdk.Ebx.Entity {
        public AdapterCallEntity() {
        }
    }

    /// <summary>
    /// Data-side root that mirrors IMuseSystemPlugin and is shared by both the actions and actors
    /// data chains.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("89aebf55-6080-eb33-3615-ec2c8a346790")]
    [HashAttribute(705572457)]
    public class IMuseSystemPluginData : global::Sdk.Ebx.EntityData {
        public IMuseSystemPluginData() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("4b0af7d1-0825-aafd-1da0-1eef9571cd0b")]
    [HashAttribute(57515121)]
    public class IActionsPluginData : global::Sdk.Ebx.IMuseSystemPluginData {
        public IActionsPluginData() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("4482f5c5-23fd-8762-7249-92f983950826")]
    [HashAttribute(1290983152)]
    public class ActionsPluginEntityData : global::Sdk.Ebx.IActionsPluginData {
        public ActionsPluginEntityData() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("25c45169-f117-dddd-457d-9d0a9993b1db")]
    [HashAttribute(1593322841)]
    public class IActorsPluginData : global::Sdk.Ebx.IMuseSystemPluginData {
        public IActorsPluginData() {
        }
    }

    /// <summary>
    /// Leaf of the actors data chain. Like every type here its constructor is empty, so instances
    /// carry only base-class state.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("834efa68-8a30-e295-da53-c0d021bdda3d")]
    [HashAttribute(-1547314999)]
    public class ActorsPluginEntityData : global::Sdk.Ebx.IActorsPluginData {
        public ActorsPluginEntityData() {
        }
    }
}
