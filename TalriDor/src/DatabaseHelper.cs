/*
 * Checks values stored under a per-user registry key and converts dash-separated base-36 keys into
 * 16-byte arrays. GetDBInfo reads the stored values, hashes two of the strings with GetConnection,
 * transforms the stored bytes with DBHash, and sets isDirty to true only when all 16 bytes match.
 * Results live in static fields behind read-only properties, so they reflect the most recent
 * GetDBInfo call. ConvertDB and Bytes are separate helpers, and Bytes expects the 25-character
 * string that ConvertDB returns.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;
using SYNEVEL.ApplicationBlocks.Data;

namespace TalriDor
{
	public class DatabaseHelper
	{
			public DatabaseHelper()
			{
				
			}
			private static string s1="UwBBAEwAVAA=";
			private static string s2="UwBBAEwAVAA=";
			private static string s3="UwBBAEwAVAA=";
			private static bool isDirty=false;
			private static string tableName="";
			private static string dbName="";
			private static int size=-1;
			/// <summary>
			/// Trims and upper-cases both arguments and places them between three fixed decoded
			/// strings, so case and surrounding spaces do not change the 16-byte MD5 result;
			/// Encoding.ASCII turns any non-ASCII character into '?' before hashing.
			/// </summary>
			public static byte[] GetConnection(string user,string company)
			{
				MD5CryptoServiceProvider md5Service=new MD5CryptoServiceProvider();
				string temp=Encoding.Unicode.GetString(Convert.FromBase64String(s1))+user.Trim().ToUpper()+Encoding.Unicode.GetString(Convert.FromBase64String(s2))+company.Trim().ToUpper()+Encoding.Unicode.GetString(Convert.FromBase64String(s3));
				return md5Service.ComputeHash(Encoding.ASCII.GetBytes(temp));
			}


			/// <summary>
			/// Row-major matrix read by Hash; 256 entries form a 16-by-16 matrix for the 16-byte
			/// input that GetDBInfo passes.
			/// </summary>
			private static int []im1=new int[256];

			/// <summary>
			/// Multiplies the square matrix m by the vector v, where row i uses m[i*length+k], and
			/// keeps only the low 8 bits of each row sum.
			/// </summary>
			private static byte[] Hash(int[] m, byte[] v)
			{
				int length=v.GetLength(0);
				byte[] res=new byte[length];
				for (int i=0;i<length;i++)
				{
					int r=0;
					for (int k=0;k<length;k++)
					{
						r=r+m[i*length+k]*v[k];
					}
					res[i]=(byte)r;
				}
				return res;
			}

      /// <summary>
			/// ConvertDB(string): Normalizes a Database Key to its 25 characters
			/// without dashes, or returns an empty string if it is not valid.
			/// Database Key format must be XXXXX-XXXXX-XXXXX-XXXXX-XXXXX
			/// </summary>
			public static string ConvertDB(string s)
			{
				// After trimming, the key must be exactly 29 characters, with dashes at positions
				// 5, 11, 17 and 23, for example "ABCDE-12345-FGHIJ-67890-KLMNO".
				string S=s.Trim().ToUpper();
				if (S.Length != 29)
				{
					return "";
				}
				if ((S[5]!='-') || (S[11]!='-') || (S[17]!='-') || (S[23]!='-'))
				{
					return "";
				}
				S=S.Substring(0,5)+S.Substring(6,5)+S.Substring(12,5)+S.Substring(18,5)+S.Substring(24,5);
				bool fault=false;
				for (int i=0;i<25;i++)
				{
					// Only 0-9 and A-Z are accepted; lowercase letters pass because of the earlier
					// ToUpper.
					if ((S[i]<'0' || S[i]>'9') && (S[i]<'A' || S[i]>'Z'))
					{
						fault=true;
						break;
					}
				}
				if (fault)
				{
					return "";
				}
				else
				{
					return S;
				}
			}

			/// <summary>
			/// Bytes(string): Converts a valid Key to Byte array.
			/// Don't call if Key is not valid
			/// </summary>
			public static byte[] Bytes(string s)
			{
				// The 128 output bits come from four 6-character groups and one final character;
				// 36^6 is 2,176,782,336, so each group fits in a uint.
				byte[] B=new byte[16];
				string s1=s.Substring(0,6);
				string s2=s.Substring(6,6);
				string s3=s.Substring(12,6);
				string s4=s.Substring(18,6);
				string s5=s.Substring(24,1);
				uint r1=StringToGroup(s1,6);
				uint r2=StringToGroup(s2,6);
				uint r3=StringToGroup(s3,6);
				uint r4=StringToGroup(s4,6);
				uint r5=StringToGroup(s5,1);

				// Shifting before testing bit 31 emits bits 30 down to 0 of r1, which gives 31
				// bits per group and fills bits 0-123 across the four loops.
				for (int i=0;i<31;i++)
				{
					r1<<=1;
					if ((r1 & 0x80000000)==0)
					{
						SetBit(ref B,i,(byte)0);
					}
					else
					{
						SetBit(ref B,i,(byte)1);
					}
				}
				for (int i=31;i<62;i++)
				{
					r2<<=1;
					if ((r2 & 0x80000000)==0)
					{
						SetBit(ref B,i,(byte)0);
					}
					else
					{
						SetBit(ref B,i,(byte)1);
					}
				}
				for (int i=62;i<93;i++)
				{
					r3<<=1;
					if ((r3 & 0x80000000)==0)
					{
						SetBit(ref B,i,(byte)0);
					}
					else
					{
						SetBit(ref B,i,(byte)1);
					}
				}
				for (int i=93;i<124;i++)
				{
					r4<<=1;
					if ((r4 & 0x80000000)==0)
					{
						SetBit(ref B,i,(byte)0);
					}
					else
					{
						SetBit(ref B,i,(byte)1);
					}
				}
				// After 27 more shifts, each further shift brings bits 3 down to 0 of the last
				// digit into bit 31, which fills bits 124-127.
				r5<<=27;
				for (int i=124;i<128;i++)
				{
					r5<<=1;
					if ((r5 & 0x80000000)==0)
					{
						SetBit(ref B,i,(byte)0);
					}
					else
					{
						SetBit(ref B,i,(byte)1);
					}
				}
				return B;
			}

			/// <summary>
			/// Reads the first d characters as a base-36 number, most significant first, so "10"
			/// gives 36.
			/// </summary>
			private static uint StringToGroup(string s,int d)
			{
				uint res=0;
				uint r=0;
				for (int i=0;i<d;i++)
				{
					r=DigitUINT(s[i]);
					res=res*36+r;
				}
				return res;
			}

			/// <summary>
			/// Maps '0'-'9' to 0-9 and 'A'-'Z' to 10-35; any other character counts as 0.
			/// </summary>
			private static uint DigitUINT(char c)
			{
				uint res=0;
				if (c>='0' && c<='9')
				{
					res=Convert.ToUInt32(c)-Convert.ToUInt32('0');
				}
				else if (c>='A' && c<='Z')
				{
					res=10+Convert.ToUInt32(c)-Convert.ToUInt32('A');
				}
				return res;
			}
		
			public static bool IsDirty
			{
				get{return isDirty;}
			}


			public static string TableName
			{
				get{return tableName;}
			}


			public static string DBName
			{
				get{return dbName;}
			}


			public static int Size
			{
				get{return size;}
			}


			/// <summary>
			/// set a bit at an index
			/// </summary>
			/// <param name="v"></param>
			/// <param name="index"></param>
			/// <param name="bit"></param>
			private static void SetBit(ref byte[] v,int index,byte bit)
			{
				// Index 0 is the most significant bit of byte 0; for example, index 9 maps to byte
				// 1 with mask 64.
				if (index<0 || index>=v.Length*8)
				{
					throw new ArgumentException();
				}
				int byteIndex=index/8;
				int bitIndex=index%8;
				byte newVal=bit;
				switch (bitIndex)
				{
					case 0:
						newVal<<=7;
						newVal=(byte)(newVal & 128);
						// The bit is only ORed in, so a bit can be set but never cleared; Bytes
						// relies on its new array starting at zero.
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 1:
						newVal<<=6;
						newVal=(byte)(newVal & 64);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 2:
						newVal<<=5;
						newVal=(byte)(newVal & 32);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 3:
						newVal<<=4;
						newVal=(byte)(newVal & 16);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 4:
						newVal<<=3;
						newVal=(byte)(newVal & 8);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 5:
						newVal<<=2;
						newVal=(byte)(newVal & 4);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 6:
						newVal<<=1;
						newVal=(byte)(newVal & 2);
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
					case 7:
						newVal &= 1;
						v[byteIndex]=(byte)(v[byteIndex] | newVal);
						break;
				}
			}


			public static byte[] DBHash(byte[] v)
			{
				return Hash(im1,v);
			}


			public static void GetDBInfo()  
			{
				// Size is updated before any registry check, so it changes even when the check
				// fails.
				size=DataHelper.GetId();
				string location="SOFTWARE\\"+Application.CompanyName+"\\"+Application.ProductName+"\\"+Encoding.Unicode.GetString(Convert.FromBase64String("VgBlAHIAcwBpAG8AbgA="));
				RegistryKey rk1=Registry.CurrentUser;
				// The subkey is opened read-only; if it is missing, the result is false.
				RegistryKey rk2=rk1.OpenSubKey(location,false);
				if (rk2==null)
				{
					isDirty=false;
					return;
				}
				tableName=rk2.GetValue(Encoding.Unicode.GetString(Convert.FromBase64String("QwBvAG4AbgBlAGMAdABpAG8AbgA=")),"").ToString();
				dbName=rk2.GetValue(Encoding.Unicode.GetString(Convert.FromBase64String("RABhAHQAYQBiAGEAcwBlAA==")),"").ToString();
				string temp=rk2.GetValue(Encoding.Unicode.GetString(Convert.FromBase64String("UAByAG8AZAB1AGMAdAA=")),"").ToString();
				// Missing values fall back to an empty string or to 16 zero bytes, so the later
				// casts and comparisons still run.
				byte[] hsh=(byte[])rk2.GetValue(Encoding.Unicode.GetString(Convert.FromBase64String("SwBlAHkA")),new byte[16]);
				rk2.Close();
				// The check continues only when the first value is non-empty and the third value
				// equals "1.1".
				if (tableName=="" || temp!="1.1")
				{
					isDirty=false;
					return;
				}
				byte[] key=TalriDor.DatabaseHelper.GetConnection(tableName,dbName);
				byte[] hash=TalriDor.DatabaseHelper.DBHash(hsh);
				// All 16 bytes must match; the first difference ends the check with false.
				for(int i=0;i<16;i++)
				{
					if (hash[i]!=key[i])
					{
						isDirty=false;
						return;
					}
				}
				isDirty=true;
			}

	}
}
