namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BeroepType {
        
        [System.Xml.Serialization.XmlEnumAttribute("0100 Scheikundigen, natuurkundigen, verwante technici")]
        Item0100Scheikundigennatuurkundigenverwantetechnici,
        
        [System.Xml.Serialization.XmlEnumAttribute("0200 Architecten, ingenieurs en verwante technici, tekenaars")]
        Item0200Architecteningenieursenverwantetechnicitekenaars,
        
        [System.Xml.Serialization.XmlEnumAttribute("0400 Vliegtuig- en scheepsofficieren")]
        Item0400Vliegtuigenscheepsofficieren,
        
        [System.Xml.Serialization.XmlEnumAttribute("0500 Biologen, biochemici, landbouwkundigen en verw.vakspecial.")]
        Item0500Biologenbiochemicilandbouwkundigenenverwvakspecial,
        
        [System.Xml.Serialization.XmlEnumAttribute("0600 Geneesk., tandheelk., dierenartsen, verplegenden ed.")]
        Item0600Geneesktandheelkdierenartsenverplegendened,
        
        [System.Xml.Serialization.XmlEnumAttribute("0612 Huisartsen")]
        Item0612Huisartsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("0613 Medisch-specialisten")]
        Item0613Medischspecialisten,
        
        [System.Xml.Serialization.XmlEnumAttribute("0632 Tandartsen")]
        Item0632Tandartsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("0652 Dierenartsen")]
        Item0652Dierenartsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("0670 Apothekers")]
        Item0670Apothekers,
        
        [System.Xml.Serialization.XmlEnumAttribute("0762 Fysiotherapeuten")]
        Item0762Fysiotherapeuten,
        
        [System.Xml.Serialization.XmlEnumAttribute("0800 Statistici, wiskundigen, systeemanalisten, verw.spec.")]
        Item0800Statisticiwiskundigensysteemanalistenverwspec,
        
        [System.Xml.Serialization.XmlEnumAttribute("0900 Economen")]
        Item0900Economen,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100 Accountants")]
        Item1100Accountants,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200 Juristen")]
        Item1200Juristen,
        
        [System.Xml.Serialization.XmlEnumAttribute("1212 Advocaten")]
        Item1212Advocaten,
        
        [System.Xml.Serialization.XmlEnumAttribute("1292 Notarissen")]
        Item1292Notarissen,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300 Leerkrachten, praktijkinstructeurs aan scholen")]
        Item1300Leerkrachtenpraktijkinstructeursaanscholen,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400 Bedienaars van eredienst en verwante functies")]
        Item1400Bedienaarsvaneredienstenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500 Auteurs, journalisten ed.")]
        Item1500Auteursjournalistened,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600 Beeldhouwers, kunstschilders, fotografen ea.")]
        Item1600Beeldhouwerskunstschildersfotografenea,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700 Musici, toneelspelers ea uitvoerende kunstenaars")]
        Item1700Musicitoneelspelerseauitvoerendekunstenaars,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800 Beroepssportlieden ed.")]
        Item1800Beroepssportliedened,
        
        [System.Xml.Serialization.XmlEnumAttribute("1900 Wetenschappelijke vakspecialisten")]
        Item1900Wetenschappelijkevakspecialisten,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000 Beleidvrnde/hoger leidingg.fncts bij openb.best.")]
        Item2000Beleidvrndehogerleidinggfnctsbijopenbbest,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100 Beleidvrnde/hoger leidingg.fncts ex. openb.best.")]
        Item2100Beleidvrndehogerleidinggfnctsexopenbbest,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000 Toezichthoudend-leidinggevend admin. personeel")]
        Item3000Toezichthoudendleidinggevendadminpersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100 Uitvoerende hoofdambtenaren")]
        Item3100Uitvoerendehoofdambtenaren,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200 Secretaressen, typisten, ponstypisten ed.")]
        Item3200Secretaressentypistenponstypistened,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300 Boekhouders, kassiers en verwante functies")]
        Item3300Boekhouderskassiersenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("3400 Boekhoudmachine operators, computerapp. operators ed.")]
        Item3400Boekhoudmachineoperatorscomputerappoperatorsed,
        
        [System.Xml.Serialization.XmlEnumAttribute("3600 Conducteurs trein, tram, bus ed.")]
        Item3600Conducteurstreintrambused,
        
        [System.Xml.Serialization.XmlEnumAttribute("3700 Post distributie personeel")]
        Item3700Postdistributiepersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("3800 Telefonisten, telegrafisten ed.")]
        Item3800Telefonistentelegrafistened,
        
        [System.Xml.Serialization.XmlEnumAttribute("3900 Administratieve functies")]
        Item3900Administratievefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000 Directeuren en bedrijfsleiders groothandel")]
        Item4000Directeurenenbedrijfsleidersgroothandel,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100 Directeuren, bedrijfsleiders detailhandel")]
        Item4100Directeurenbedrijfsleidersdetailhandel,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200 Zelfstandige groothandelaren en tussenpersonen")]
        Item4200Zelfstandigegroothandelarenentussenpersonen,
        
        [System.Xml.Serialization.XmlEnumAttribute("4300 Zelfstandige winkeliers")]
        Item4300Zelfstandigewinkeliers,
        
        [System.Xml.Serialization.XmlEnumAttribute("4400 Zelfstandige detailhandelaren niet in winkels")]
        Item4400Zelfstandigedetailhandelarennietinwinkels,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500 Toezichth.leidingg. comm.personeel, inkopers")]
        Item4500Toezichthleidinggcommpersoneelinkopers,
        
        [System.Xml.Serialization.XmlEnumAttribute("4600 Vertegenwoordigers, handelsagenten")]
        Item4600Vertegenwoordigershandelsagenten,
        
        [System.Xml.Serialization.XmlEnumAttribute("4700 Verzekeringsagenten, makelaars ea TP-en")]
        Item4700VerzekeringsagentenmakelaarseaTPen,
        
        [System.Xml.Serialization.XmlEnumAttribute("4800 Winkelbedienden ea verkopers ex. vertegenwoord.")]
        Item4800Winkelbediendeneaverkopersexvertegenwoord,
        
        [System.Xml.Serialization.XmlEnumAttribute("4900 Commerciele functies")]
        Item4900Commercielefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000 Directeuren en bedrijfsleiders horecabedrijven")]
        Item5000Directeurenenbedrijfsleidershorecabedrijven,
        
        [System.Xml.Serialization.XmlEnumAttribute("5100 Zelfstandige horeca-houders")]
        Item5100Zelfstandigehorecahouders,
        
        [System.Xml.Serialization.XmlEnumAttribute("5200 Toezichth. leidinggevend huish.personeel")]
        Item5200Toezichthleidinggevendhuishpersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("5300 Koks, kelners, buffetbedienden ed.")]
        Item5300Kokskelnersbuffetbediendened,
        
        [System.Xml.Serialization.XmlEnumAttribute("5400 Huishoudelijk en verzorgend personeel")]
        Item5400Huishoudelijkenverzorgendpersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("5500 Huisbewaarders, schoonmakers (gebouwen ed.)")]
        Item5500Huisbewaardersschoonmakersgebouwened,
        
        [System.Xml.Serialization.XmlEnumAttribute("5600 Wassers, persers ed.")]
        Item5600Wasserspersersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("5700 Kappers, schoonheidsspecialisten ed.")]
        Item5700Kappersschoonheidsspecialistened,
        
        [System.Xml.Serialization.XmlEnumAttribute("5800 Brandweer-, politiepersoneel, bewakers ed.")]
        Item5800Brandweerpolitiepersoneelbewakersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("5900 Dienstverlenende functies")]
        Item5900Dienstverlenendefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000 Bedrijfsleiders land- en tuinbouw ed.")]
        Item6000Bedrijfsleiderslandentuinbouwed,
        
        [System.Xml.Serialization.XmlEnumAttribute("6100 Zelfstandige land- en tuinbouwers")]
        Item6100Zelfstandigelandentuinbouwers,
        
        [System.Xml.Serialization.XmlEnumAttribute("6200 Agrarische arbeiders")]
        Item6200Agrarischearbeiders,
        
        [System.Xml.Serialization.XmlEnumAttribute("6300 Boswachters, -arbeiders, griendwerkers ed.")]
        Item6300Boswachtersarbeidersgriendwerkersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("6400 Vissers, jagers ed.")]
        Item6400Vissersjagersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("6800 Directeuren agrarische bedrijven")]
        Item6800Directeurenagrarischebedrijven,
        
        [System.Xml.Serialization.XmlEnumAttribute("7000 Toezichth. leidinggevend productiepersoneel")]
        Item7000Toezichthleidinggevendproductiepersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100 Mijn-, Groevearbeiders, bronboorders ed.")]
        Item7100MijnGroevearbeidersbronboordersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200 Hoogoven-, smelovenarbeiders, walsers, gieters ed.")]
        Item7200Hoogovensmelovenarbeiderswalsersgietersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300 Houtzagers, papiermakers ed.")]
        Item7300Houtzagerspapiermakersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400 Chemische procesarbeiders en verwante functies")]
        Item7400Chemischeprocesarbeidersenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500 Spinners, wevers, ververs en verwante functies")]
        Item7500Spinnersweversverversenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("7600 Leerlooiers, pelsbereiders ed.")]
        Item7600Leerlooierspelsbereidersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("7700 Voedingsmiddelen- en drankenbereiders")]
        Item7700Voedingsmiddelenendrankenbereiders,
        
        [System.Xml.Serialization.XmlEnumAttribute("7800 Tabaksbewerkers, -productenmakers")]
        Item7800Tabaksbewerkersproductenmakers,
        
        [System.Xml.Serialization.XmlEnumAttribute("7900 Kleermakers, kostuumnaaisters, stoffeerders ed.")]
        Item7900Kleermakerskostuumnaaistersstoffeerdersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000 Schoen-, lederwarenmakers")]
        Item8000Schoenlederwarenmakers,
        
        [System.Xml.Serialization.XmlEnumAttribute("8100 Meubelmakers ea houtbewerkers")]
        Item8100Meubelmakerseahoutbewerkers,
        
        [System.Xml.Serialization.XmlEnumAttribute("8200 Steenhouwers, -zagers, -slijpers ed.")]
        Item8200Steenhouwerszagersslijpersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("8300 Smeden, gereedschapsmakers, machinale metaalbew.")]
        Item8300Smedengereedschapsmakersmachinalemetaalbew,
        
        [System.Xml.Serialization.XmlEnumAttribute("8400 Machinebankwerker -monteurs, instrumentenmakers ea.")]
        Item8400Machinebankwerkermonteursinstrumentenmakersea,
        
        [System.Xml.Serialization.XmlEnumAttribute("8500 Electromonteur, samenst. reparateurs elect.app.")]
        Item8500Electromonteursamenstreparateurselectapp,
        
        [System.Xml.Serialization.XmlEnumAttribute("8600 Radio/tv-zendapp., geluidsapp., beeldapp.bedieners")]
        Item8600Radiotvzendappgeluidsappbeeldappbedieners,
        
        [System.Xml.Serialization.XmlEnumAttribute("8700 Loodgieters, pijpfitters, lassers, plaatwerkers")]
        Item8700Loodgieterspijpfitterslassersplaatwerkers,
        
        [System.Xml.Serialization.XmlEnumAttribute("8800 Goud- en zilversmeden, diamantbewerkers ed.")]
        Item8800Goudenzilversmedendiamantbewerkersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("8900 Glas-, aardewerkvormers en verwante functies")]
        Item8900Glasaardewerkvormersenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("9000 Rubber-, plasticproductenmakers")]
        Item9000Rubberplasticproductenmakers,
        
        [System.Xml.Serialization.XmlEnumAttribute("9100 Papierwaren-, kartonnagewerkers")]
        Item9100Papierwarenkartonnagewerkers,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200 Drukkers en verwante functies")]
        Item9200Drukkersenverwantefuncties,
        
        [System.Xml.Serialization.XmlEnumAttribute("9300 Schilders ed.")]
        Item9300Schildersed,
        
        [System.Xml.Serialization.XmlEnumAttribute("9400 Ambachts-, industieberoepen")]
        Item9400Ambachtsindustieberoepen,
        
        [System.Xml.Serialization.XmlEnumAttribute("9500 Metselaars, timmerlieden ea bouwvakarbeiders")]
        Item9500Metselaarstimmerliedeneabouwvakarbeiders,
        
        [System.Xml.Serialization.XmlEnumAttribute("9600 Machinisten ea bedieners van stationaire machines")]
        Item9600Machinisteneabedienersvanstationairemachines,
        
        [System.Xml.Serialization.XmlEnumAttribute("9700 Laders, lossers, inpakkers, grndwrk-/kraanmach.")]
        Item9700Laderslossersinpakkersgrndwrkkraanmach,
        
        [System.Xml.Serialization.XmlEnumAttribute("9800 Chauffeurs, matrozen, treinbestuurder ed.")]
        Item9800Chauffeursmatrozentreinbestuurdered,
        
        [System.Xml.Serialization.XmlEnumAttribute("9900 Arbeiders")]
        Item9900Arbeiders,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999 overig")]
        Item9999overig,
        
        [System.Xml.Serialization.XmlEnumAttribute("X100 Beroep onbekend")]
        X100Beroeponbekend,
        
        [System.Xml.Serialization.XmlEnumAttribute("X200 Beroepsmilitairen")]
        X200Beroepsmilitairen,
        
        [System.Xml.Serialization.XmlEnumAttribute("X300 Dienstplichtig militairen")]
        X300Dienstplichtigmilitairen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BetalingsTermijnType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 per maand")]
        Item01permaand,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 per 2 maanden")]
        Item02per2maanden,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 per kwartaal")]
        Item03perkwartaal,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 per halfjaar")]
        Item06perhalfjaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 per jaar")]
        Item12perjaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 eenmalig")]
        Item99eenmalig,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BooleanType {
        
        [System.Xml.Serialization.XmlEnumAttribute("J Ja")]
        JJa,
        
        [System.Xml.Serialization.XmlEnumAttribute("N Nee")]
        NNee,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BouwaardType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 (Grotendeels) steen")]
        Item01Grotendeelssteen,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Deels hout, deels steen")]
        Item02Deelshoutdeelssteen,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 (Grotendeels) hout")]
        Item03Grotendeelshout,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Beton")]
        Item04Beton,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Staal")]
        Item05Staal,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Overig")]
        Item99Overig,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BrancheType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Landbouw, jacht, bosbouw")]
        Item01Landbouwjachtbosbouw,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Visserij")]
        Item02Visserij,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Winning van delfstoffen")]
        Item03Winningvandelfstoffen,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Industrie")]
        Item04Industrie,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Productie, distributie, handel elektriciteit, aardgas, water")]
        Item05Productiedistributiehandelelektriciteitaardgaswater,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Bouwnijverheid")]
        Item06Bouwnijverheid,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Reparatie en (detail)handel consumentartikelen")]
        Item07Reparatieendetailhandelconsumentartikelen,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Horeca")]
        Item08Horeca,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Vervoer, opslag, communicatie")]
        Item09Vervoeropslagcommunicatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Financiële instellingen")]
        Item10Financiëleinstellingen,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Verhuur onroerend goed, makelaars, uitzendburo\'s")]
        Item11Verhuuronroerendgoedmakelaarsuitzendburos,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 IT-diensten en overige zakelijke dienstverlening")]
        Item12ITdienstenenoverigezakelijkedienstverlening,
        
        [System.Xml.Serialization.XmlEnumAttribute("13 Openbaar bestuur, overheid en verplichte sociale verz.")]
        Item13Openbaarbestuuroverheidenverplichtesocialeverz,
        
        [System.Xml.Serialization.XmlEnumAttribute("14 Onderwijs")]
        Item14Onderwijs,
        
        [System.Xml.Serialization.XmlEnumAttribute("15 Gezondheids- en welzijnszorg")]
        Item15Gezondheidsenwelzijnszorg,
        
        [System.Xml.Serialization.XmlEnumAttribute("16 Milieu, cultuur, sport, recreatie en overige dienstverl.")]
        Item16Milieucultuursportrecreatieenoverigedienstverl,
        
        [System.Xml.Serialization.XmlEnumAttribute("17 Particuliere huishoudens met personeel in loondienst")]
        Item17Particulierehuishoudensmetpersoneelinloondienst,
        
        [System.Xml.Serialization.XmlEnumAttribute("18 Extra-territoriale lichamen en organisaties")]
        Item18Extraterritorialelichamenenorganisaties,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Onbekend")]
        Item99Onbekend,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BronWaardebepalingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Taxatierapport")]
        Item01Taxatierapport,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 WOZ")]
        Item02WOZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Koop overeenkomst")]
        Item03Koopovereenkomst,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Koop-/aanneem overeenkomst")]
        Item04Koopaanneemovereenkomst,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Geveltaxatie")]
        Item05Geveltaxatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Stichtingskosten")]
        Item06Stichtingskosten,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BurgerlijkeStaatType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Gehuwd (gemeenschap van goederen)")]
        Item01Gehuwdgemeenschapvangoederen,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Gehuwd met huwelijkse voorwaarden")]
        Item02Gehuwdmethuwelijksevoorwaarden,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Alleenstaand")]
        Item03Alleenstaand,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Samenwonend met samenlevingscontract")]
        Item04Samenwonendmetsamenlevingscontract,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Samenwonend zonder samenlevingscontract")]
        Item05Samenwonendzondersamenlevingscontract,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Partnerregistratie in gemeenschap van goederen")]
        Item06Partnerregistratieingemeenschapvangoederen,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Partnerregistratie onder registratievoorwaarden")]
        Item07Partnerregistratieonderregistratievoorwaarden,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Gehuwd volgens buitenlands recht")]
        Item08Gehuwdvolgensbuitenlandsrecht,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeBancaireDekkingMijType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Allianz Plus Hypotheekrekening")]
        AZ001AllianzPlusHypotheekrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Allianz Plus Rekening")]
        AZ002AllianzPlusRekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ001 Solide Koers Bankspaar")]
        HQ001SolideKoersBankspaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Solide Koers Beleggingsrekening")]
        HQ002SolideKoersBeleggingsrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO001 Solide Koers Beleggingsrekening")]
        OO001SolideKoersBeleggingsrekening,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeBancaireDekkingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Spaarrekening")]
        Item01Spaarrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Beleggingsrekening (alleen fondsen)")]
        Item02Beleggingsrekeningalleenfondsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Effectenrekening (losse aandelen)")]
        Item03Effectenrekeninglosseaandelen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeBeoordelingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Maatschappij")]
        Item01Maatschappij,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 WIA volgend")]
        Item02WIAvolgend,
    }
}
