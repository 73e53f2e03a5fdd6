namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Type van de rentevaste periode waarvoor de rentevastheidafspraak wordt gemaakt.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RenteAfspraakType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 rentevast")]
        Item01rentevast,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 rentedempend systeem")]
        Item02rentedempendsysteem,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 continu variabel")]
        Item03continuvariabel,
    }
}
