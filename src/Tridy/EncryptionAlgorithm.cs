/*
 * Names four encryption algorithms; implicit values run DES = 0 through TripleDes = 3.
 */
namespace KontrolaFirmy.Tridy
{
    public enum EncryptionAlgorithm
    {
        DES,
        Rc2,
        Rijndael,
        TripleDes
    }
}
