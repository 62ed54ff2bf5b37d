// Stand-in for VideoOS.Common.Crypto.Keys: the public keys the products check signatures with.
// The maker's key can't be had: this is a key made for the stand-in whose private half was not kept,
// so no package validates, whoever signed it.
namespace VideoOS.Common.Crypto
{
    public static class Keys
    {
        /// <summary>
        /// RSA public key, in the XML form of RSA.ToXmlString(false).
        /// </summary>
        public static readonly string CompanyPublicKey = "<RSAKeyValue><Modulus>3Wj8UL4LZIzPGP30WSHfwmGhiHf74kJMK05wJ2oYnt87R83lWeOqDQFU1aoR9oy5LA0dPBfTCNBjpN8iiUFYjpCg3rXiDFu8IJw6Dy1PKpoXyyQAidzV49RE3qZPvD8jtdk89IE7LvMkwkCUlAFEcUPABcyCLBoe+ImzlEXR0+XTx0rNE8qfAP+H85HCc2BzANR8jaellRRsTyaViAPjT5rDocgcxUaDDKrdQPXRiQFVDKbUs8bdBE4Sp4tZUpMexqIUVs2sM4MMK8sliB/V9+omDM8RIklOiAA5Ss3JfZDlirquwQLS43j11bxLPB1/ksVzqW+NCnoo78U6aa5KUQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
    }
}
