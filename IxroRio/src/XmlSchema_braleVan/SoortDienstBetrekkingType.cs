namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort dienstbetrekking
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortDienstBetrekkingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 loondienst fulltime vast")]
        Item01loondienstfulltimevast,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 loondienst fulltime tijdelijk plus intentieverklaring")]
        Item02loondienstfulltimetijdelijkplusintentieverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 loondienst parttime vast")]
        Item03loondienstparttimevast,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 loondienst parttime tijdelijk plus intentieverklaring")]
        Item04loondienstparttimetijdelijkplusintentieverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 loondienst fulltime tijdelijk zonder intentieverklaring")]
        Item05loondienstfulltimetijdelijkzonderintentieverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 loondienst parttime tijdelijk zonder intentieverklaring")]
        Item06loondienstparttimetijdelijkzonderintentieverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 seizoensarbeider")]
        Item07seizoensarbeider,
    }
}
