namespace Getränkedienst
{
    /// <summary>
    /// The price of one crate of each drink, as stored in Preislisten/preise.json.
    /// </summary>
    public class preise
    {
        public decimal Apfelsaftpreis { get; set; }
        public decimal Classicpreis { get; set; }
        public decimal Mediumpreis { get; set; }
        public decimal Stillpreis { get; set; }
    }
}
