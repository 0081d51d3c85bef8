using System.IO;
using System.Collections;
using QUATEVIA.API.PP.MCO.AGRAF;
using NUnit.Framework;

namespace QUATEVIA.API.PP.MCO.AGRAF.Test
{
	/// <summary>
	/// The rules that ValidFic and ValidFmtEnr rest on, on the shipped layouts and reference lists.
	/// </summary>
	[TestFixture]
	public class CCtrlFmtFicSepTest
	{
		private string _TestBaseDir = string.Empty;
		private CCtrlFmtFicSep ctrl;
		private int iNbLu,iNbOK,iNbKO;
		private string sLog;
		private string[] aSor;

		[SetUp]
		public void SetUp()
		{
			_TestBaseDir = TestContext.CurrentContext.TestDirectory;
			Directory.CreateDirectory(_TestBaseDir + @"\tmp");
			ctrl = new CCtrlFmtFicSep(_TestBaseDir + @"\ref",_TestBaseDir + @"\fmt");
		}

		private bool ValidLignes(params string[] lignes)
		{
			File.WriteAllLines(_TestBaseDir + @"\tmp\in.txt",lignes);
			bool bRes = ctrl.ValidFic(_TestBaseDir + @"\tmp\in.txt",_TestBaseDir + @"\tmp\log.txt",_TestBaseDir + @"\tmp\sor.txt",out iNbLu,out iNbOK,out iNbKO);
			sLog = File.ReadAllText(_TestBaseDir + @"\tmp\log.txt");
			aSor = File.ReadAllLines(_TestBaseDir + @"\tmp\sor.txt");
			return bRes;
		}

		private static CChampFmtFic Champ(string nom,int taille,string typectl,string refctl,string cadrage)
		{
			CChampFmtFic c = new CChampFmtFic();
			c.NomChamp = nom;
			c.Taille = taille;
			c.TypeCtl = typectl;
			c.RefCtl = refctl;
			c.TailleRefCtl = -1;
			c.Cadrage = cadrage;
			return c;
		}

		private bool ValidChamps(string sEnr,params CChampFmtFic[] champs)
		{
			return ctrl.ValidFmtEnr(sEnr,new ArrayList(champs),sEnr.Length,"T");
		}

		[Test]
		public void LignesRejetees()
		{
			// Wrong length: BLOQUANT message and empty ResFmt.
			Assert.IsFalse(ctrl.ValidFmtEnr("BFFM    2030220",new ArrayList(),17,"B"));
			Assert.AreEqual("[BLOQUANT][Format B]->Taille enregistrement incorrecte (15 au lieu de 17 attendue).",ctrl.MsgErr);
			Assert.AreEqual(string.Empty,ctrl.ResFmt);
			// A rejected line is copied unchanged to the output only when ResFmt is not empty.
			Assert.IsFalse(ValidLignes("BFFM    2030220","mxxxx99904022006"));
			Assert.AreEqual(new string[]{"mxxxx99904022006"},aSor);
			StringAssert.Contains("Taille enregistrement incorrecte",sLog);
			StringAssert.Contains("  =>[BFFM    2030220]",sLog);
			Assert.AreEqual(0,iNbOK);
			Assert.AreEqual(2,iNbKO);
		}

		[Test]
		public void Cadrage()
		{
			Assert.IsTrue(ValidChamps("ab12     ab",
				Champ("exact",2,"natif","any","exact"),
				Champ("droite",5,"natif","any","droite"),
				Champ("gauche",4,"natif","any","gauche")));
			Assert.AreEqual("AB   12AB  ",ctrl.ResFmt);
			Assert.AreEqual(string.Empty,ctrl.MsgErr);
		}

		[Test]
		public void ArretAuPremierChampEnErreur()
		{
			Assert.IsFalse(ValidChamps("ab1x2y",
				Champ("un",2,"natif","any","exact"),
				Champ("deux",2,"regex","^[0-9]+$","exact"),
				Champ("trois",2,"regex","^[0-9]+$","exact")));
			Assert.AreEqual("[Format : T][Champs : deux]->\"1x\" n'est pas conforme au format.",ctrl.MsgErr);
			Assert.AreEqual("AB1X",ctrl.ResFmt);
		}

		[Test]
		public void MessagesRegexEtRef()
		{
			Assert.IsFalse(ValidLignes("A75071218430102200605022006","MAAFA00104022006","Mxxxx99904022006"));
			StringAssert.Contains("[Format : A][Champs : Sexe]->\"3\" n'est pas conforme au format.",sLog);
			StringAssert.Contains("[Format : M][Champs : Code CCAM]->\"xxxx999\" n'est pas une valeur autorisée.",sLog);
			Assert.AreEqual(1,iNbOK);
			// Only a whole line of the list is authorized: neither a part of a code nor a blank.
			Assert.IsFalse(ValidLignes("MAAFA   04022006","M       04022006"));
			StringAssert.Contains("\"AAFA   \" n'est pas une valeur autorisée.",sLog);
			Assert.AreEqual(0,iNbOK);
		}

		[Test]
		public void ControleDate()
		{
			CChampFmtFic date = Champ("date",8,"natif","date","exact");
			Assert.IsTrue(ValidChamps("29022008",date));
			Assert.IsFalse(ValidChamps("29022007",date));
			Assert.AreEqual("[Format : T][Champs : date]->Format incorrect.",ctrl.MsgErr);
			// A value shorter than 8 characters is rejected too.
			Assert.IsFalse(ValidChamps("2902",Champ("date",4,"natif","date","exact")));
		}

		[Test]
		public void RefAvecTailleCtl()
		{
			// Only the first 4 characters, trimmed, are looked up: "0022" is in ghsght.ref.
			Assert.IsTrue(ValidLignes("H0022ZZ 12"));
			// " 022" trims to 3 characters, fewer than taillectl, and is refused.
			Assert.IsFalse(ValidLignes("H 022ZZ 12"));
			StringAssert.Contains("\" 022ZZ\" n'est pas une valeur autorisée.",sLog);
			// A field shorter than taillectl is refused.
			CChampFmtFic c = Champ("ghs",3,"ref","ghsght.ref","exact");
			c.TailleRefCtl = 4;
			Assert.IsFalse(ValidChamps("002",c));
		}

		[Test]
		public void ChampOptionnel()
		{
			// The phone number fails its regex, yet the record is valid and the message logged.
			Assert.IsTrue(ValidLignes("Idupont    1503196001234     "));
			Assert.AreEqual(1,iNbOK);
			StringAssert.Contains("[Format : I][Champs : Téléphone]->\"01234     \" n'est pas conforme au format.",sLog);
			Assert.AreEqual(new string[]{"IDUPONT    1503196001234     "},aSor);
		}

		[Test]
		public void TypeControleInconnu()
		{
			Assert.IsFalse(ValidChamps("ab",Champ("x",2,"liste","any","exact")));
			Assert.AreEqual("Type de contrôle inconnu.",ctrl.MsgErr);
			Assert.IsFalse(ValidChamps("ab",Champ("x",2,"natif","heure","exact")));
			Assert.AreEqual("Type référence contrôle inconnu.",ctrl.MsgErr);
		}

		[Test]
		public void FichierFormatAbsent()
		{
			string sRep = _TestBaseDir + @"\tmp\vide";
			Directory.CreateDirectory(sRep);
			FileNotFoundException ex = Assert.Throws<FileNotFoundException>(delegate { new CCtrlFmtFicSep(_TestBaseDir + @"\ref",sRep); });
			StringAssert.Contains(@"rsf_a.fmt] introuvable.",ex.Message);
		}

		[Test]
		public void TypeEnregistrementInconnu()
		{
			string s59 = "z".PadRight(59,'x');
			// The too-short line after a valid record goes only to the log.
			Assert.IsFalse(ValidLignes(s59,s59.Substring(1)));
			StringAssert.Contains("[BLOQUANT][Format inconnu]",sLog);
			Assert.AreEqual(new string[]{s59.ToUpper()},aSor);
			Assert.AreEqual(1,iNbOK);
		}
	}
}
