/*
 * Names five cipher algorithms; members take implicit values from DES as 0 to RC4 as 4.
 */
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace LorsaRix.Licensing {	
	internal enum EncryptionProvider {
		DES,
		RC2,
		Rijndael,
		TripleDES,
		RC4
	}
}	
