namespace ZenroNor.QuotingEngine.LANSAVIK {
    
    // Values of QuotesRow.Usage, in the order of the use table the engines send.
    public enum EUsageTypes {
        NotSpecified = 0,
        CropDusting = 1,
        Skydiving = 2,
        Aerobatics = 3,
        PleasureAndBusiness = 4,
        IndustrialAid = 5,
        Commercial = 6,
    }
    
    // Values of PilotsRow.Certificate, in the order of the certificate table the engines send.
    public enum EPilotCertificates {
        Student = 0,
        Recreational = 1,
        Sport = 2,
        Private = 3,
        Commercial = 4,
        ATP = 5,
    }
    
    // Values of QuotesRow.Type, in the order of the quote-type table the engines send.
    public enum EInsuredType {
        Individual = 0,
        Corporation = 1,
        Partnership = 2,
        LLC = 3,
        NonProfit = 4,
    }
}
