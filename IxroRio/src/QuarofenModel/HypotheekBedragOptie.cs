namespace IxroRio.QuarofenModel
{
    /// <summary>
    /// Quarofen product features (ProductKenmerken) for ING loan parts; the int value is the
    /// feature id written as "id=1#".
    /// </summary>
    internal enum HypotheekBedragOptie
    {
        INGleningdeelSubsidiabel = 1,
        INGleningdeelGeenInterneKredietbeoordeling = 2,
        INGleningdeelHybride = 3,
        INGleningdeelGeenHighRatioBijlening = 4,
        INGleningdeel1achtergesteld1 = 5,
        INGleningdeel2BoIndicator = 6,
        INGleningdeel1BepaardBoxOne = 7,
        INGleningdeel2Boetebesparing = 8,
        INGleningdeel1Rentebesparing = 9,
        INGleningdeel3Rentebesparing = 10,
        INGleningdeel1BepaardBoxThree = 11,
        INGleningdeel4BepaardBoxThree = 12,
        INGleningdeel5OpgenomenBoxThree = 13
    }
}
