namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Track for exposing float properties.  Add it to the timelines with relevant evaluators and tie into the gameplay spline via the entity setter.
    ///
    /// Usage:
    /// Useful whenever you'd like to author a variety of curves that reflect a property value over a timeline.
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "Timeline")]
    [GuidAttribute("41964741-4c30-0b2b-c7b5-b2639aa73049")]
    [HashAttribute(2103528032)]
    public class FloatTrack : IGenericTypePropertyTrack {
    }
}
