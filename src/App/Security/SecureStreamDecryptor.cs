/*
 * Turns a framed input stream into a readable in-memory copy of its payload, undoing encryption
 * and compression as flags in a masked header direct. DecryptStream reads and unmasks the header,
 * picks the DES key either from the header or from the running assembly's public key, then copies
 * the remaining input through the matching decrypt and decompress steps into a MemoryStream. When
 * the key came from the public key, ParseKeyBlob turns that key into RSA parameters and
 * VerifySignature checks a SHA-1 hash of the output against the header's signature before the
 * stream is returned at position 0.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;

namespace App.Security
{
    [Obfuscation(Feature = "dead code", Exclude = true, StripAfterObfuscation = false)]
    internal class SecureStreamDecryptor
    {
        /// <summary>
        /// Four-byte markers that ParseKeyBlob expects inside a key blob; the static constructor
        /// fills them so they differ only in their last byte.
        /// </summary>
        private static byte[] publicKeyMagic;
        private static byte[] privateKeyMagic;

        static SecureStreamDecryptor()
        {
            publicKeyMagic = new byte[4];
            privateKeyMagic = new byte[4];
            publicKeyMagic[0] = privateKeyMagic[0] = 82;
            publicKeyMagic[1] = privateKeyMagic[1] = 83;
            publicKeyMagic[2] = privateKeyMagic[2] = 65;
            publicKeyMagic[3] = 49;
            privateKeyMagic[3] = 50;
        }

        public static MemoryStream DecryptStream(Stream i)
        {
            BinaryReader binaryReader = new BinaryReader(i);
            DESCryptoServiceProvider dESCryptoServiceProvider = new DESCryptoServiceProvider();
            // Layout is a UInt16 header length, that many masked header bytes, then a 4-byte mask;
            // the payload is everything left in i after that.
            ushort headerLength = binaryReader.ReadUInt16();
            byte[] header = new byte[headerLength];
            binaryReader.Read(header, 0, headerLength);
            byte[] mask = new byte[4];
            binaryReader.Read(mask, 0, 4);
            for (int n = 0; n < headerLength; n++)
            {
                // Header bytes are XORed with the mask repeating every four bytes, so header[5]
                // uses mask[1].
                header[n] = (byte)(header[n] ^ mask[n % 4]);
            }

            BinaryReader binaryReader2 = new BinaryReader(new MemoryStream(header, false));
            // The leading string is read only to move past it.
            binaryReader2.ReadString();
            bool encrypted = binaryReader2.ReadBoolean();
            bool compressed = binaryReader2.ReadBoolean();
            int signatureLength = binaryReader2.ReadInt32();
            byte[] signature = new byte[signatureLength];
            binaryReader2.Read(signature, 0, signatureLength);
            bool keyIncluded = binaryReader2.ReadBoolean();
            int keyLength = binaryReader2.ReadByte();
            byte[] key = new byte[keyLength];
            RSACryptoServiceProvider rsa = null;

            // Without a key in the header, key bytes come from the assembly's public key starting
            // at offset 12, and byte 5 gets its high bit set, so keyLength must be at least 6.
            // Only this path creates rsa, so only this path gets a signature check.
            if (!keyIncluded)
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                AssemblyName name = executingAssembly.GetName();
                byte[] publicKey = name.GetPublicKey();
                if (publicKey == null || publicKey.Length != 160)
                {
                    throw new InvalidOperationException();
                }
                Buffer.BlockCopy(publicKey, 12, key, 0, keyLength);
                key[5] |= 128;
                rsa = new RSACryptoServiceProvider();
                rsa.ImportParameters(ParseKeyBlob(publicKey));
            }

            if (encrypted)
            {
                // An included key is stored after keyLength in the header, followed by a
                // length-prefixed IV; none of this is present when the payload is unencrypted.
                if (keyIncluded)
                {
                    binaryReader2.Read(key, 0, keyLength);
                }
                int ivLength = binaryReader2.ReadByte();
                byte[] iV = new byte[ivLength];
                binaryReader2.Read(iV, 0, ivLength);
                dESCryptoServiceProvider.IV = iV;
                dESCryptoServiceProvider.Key = key;
            }

            MemoryStream memoryStream = new MemoryStream();
            if (encrypted)
            {
                // Decryption reads straight from the underlying stream, so it starts at the
                // payload right after the mask.
                CryptoStream cryptoStream = new CryptoStream(binaryReader.BaseStream, dESCryptoServiceProvider.CreateDecryptor(), CryptoStreamMode.Read);
                try
                {
                    if (compressed)
                    {
                        // For compressed payloads ab.fff is called with the source and output
                        // streams in place of CopyStream.
                        ab.fff(cryptoStream, memoryStream);
                    }
                    else
                    {
                        CopyStream(cryptoStream, memoryStream);
                    }
                }
                finally
                {
                    if (cryptoStream != null)
                    {
                        cryptoStream.Dispose();
                    }
                }
            }
            else if (compressed)
            {
                ab.fff(binaryReader.BaseStream, memoryStream);
            }
            else
            {
                CopyStream(binaryReader.BaseStream, memoryStream);
            }

            if (rsa != null)
            {
                // Rewinding is needed because the hash is taken from the current position.
                memoryStream.Position = 0L;
                if (!VerifySignature(rsa, memoryStream, signature))
                {
                    throw new InvalidOperationException();
                }
            }
            memoryStream.Position = 0L;
            return memoryStream;
        }

        /// <summary>
        /// Returns null when b is null or when e + f runs past its end; otherwise a new array
        /// holding f bytes from offset e.
        /// </summary>
        private static byte[] Slice(byte[] b, int e, int f)
        {
            if (b == null)
            {
                return null;
            }
            if (b.Length < e + f)
            {
                return null;
            }
            byte[] array = new byte[f];
            Array.Copy(b, e, array, 0, f);
            return array;
        }

        private static void CopyStream(Stream extractor, Stream output)
        {
            byte[] array = new byte[4096];
            int num;
            while ((num = extractor.Read(array, 0, array.Length)) > 0)
            {
                output.Write(array, 0, num);
            }
        }

        private static RSAParameters ParseKeyBlob(byte[] p)
        {
            // Only a 160-byte blob is treated as public; any other length is read as private, with
            // its marker expected at offset 8 rather than 20.
            bool isPublic = p.Length == 160;
            if (isPublic && !MatchesAt(p, publicKeyMagic, 20))
            {
                return default(RSAParameters);
            }
            if (!isPublic && !MatchesAt(p, privateKeyMagic, 8))
            {
                return default(RSAParameters);
            }

            RSAParameters result = default(RSAParameters);
            int offset = isPublic ? 20 : 8;
            // The 8 bytes after the marker are skipped; for a public blob the exponent then sits
            // at 28..32 and the modulus at 32..160, ending exactly at the blob's length.
            offset += 8;
            int length = 4;
            result.Exponent = Slice(p, offset, length);
            // Each field is reversed because RSAParameters takes big-endian values. If the blob is
            // too short, Slice returns null and Array.Reverse throws.
            Array.Reverse(result.Exponent);
            offset += length;
            length = 128;
            result.Modulus = Slice(p, offset, length);
            Array.Reverse(result.Modulus);
            if (isPublic)
            {
                return result;
            }

            // Private fields follow the modulus in this order, ending at offset 596: P at 148, Q
            // at 212, DP at 276, DQ at 340, InverseQ at 404, then a 128-byte D at 468.
            offset += length;
            length = 64;
            result.P = Slice(p, offset, length);
            Array.Reverse(result.P);
            offset += length;
            length = 64;
            result.Q = Slice(p, offset, length);
            Array.Reverse(result.Q);
            offset += length;
            length = 64;
            result.DP = Slice(p, offset, length);
            Array.Reverse(result.DP);
            offset += length;
            length = 64;
            result.DQ = Slice(p, offset, length);
            Array.Reverse(result.DQ);
            offset += length;
            length = 64;
            result.InverseQ = Slice(p, offset, length);
            Array.Reverse(result.InverseQ);
            offset += length;
            length = 128;
            result.D = Slice(p, offset, length);
            Array.Reverse(result.D);
            return result;
        }

        /// <summary>
        /// Has no bounds check; a holds fewer than b + q.Length bytes only if the caller passes
        /// such a blob, and then the index throws.
        /// </summary>
        private static bool MatchesAt(byte[] a, byte[] q, int b)
        {
            for (int i = 0; i < q.Length; i++)
            {
                if (a[i + b] != q[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static bool VerifySignature(RSACryptoServiceProvider t, Stream s, byte[] m)
        {
            SHA1CryptoServiceProvider sHA1CryptoServiceProvider = new SHA1CryptoServiceProvider();
            // The hash covers s from its current position to the end.
            byte[] hash = sHA1CryptoServiceProvider.ComputeHash(s);
            return t.VerifyHash(hash, (string)null, m);
        }
    }
}
