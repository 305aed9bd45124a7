namespace Sdk.Ebx {
    ///<summary>
    ///Description:
    ///Track for exposing float properties.  Add it to the timelines with relevant evaluators and tie into the gameplay spline via the entity setter.
    ///
    ///Usage:
    ///Useful whenever you'd like to author a variety of curves that reflect a property value over a timeline.
    ///</summary>
    [EbxClassMetaAttribute((49), (4), 0, "GameplayTimeline")]
    [GuidAttribute("39f7ecc9-ae13-eb4e-9d26-69298dc6b510")]
    [HashAttribute(-860087450)]
    public class ANTFloatTrack : FloatTrack {
    }
}
