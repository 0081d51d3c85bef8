using System;
using System.IO;
using QUATEVIA.API.PP.MCO.AGRAF;

namespace QUATEVIA.API.PP.MCO.AGRAF.Example
{
	/// <summary>
	/// Validates an RSF file against the layouts in fmt\ and the lists in ref\ beside this program.
	/// Usage: ValidRsf.exe fichier.rsf fichier.log fichier.sor
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			if(args.Length!=3)
			{
				Console.Error.WriteLine("Usage : ValidRsf.exe <fichier RSF> <fichier log> <fichier sortie>");
				return;
			}
			string sRep = AppDomain.CurrentDomain.BaseDirectory;
			CCtrlFmtFicSep ctrl = new CCtrlFmtFicSep(Path.Combine(sRep,"ref"),Path.Combine(sRep,"fmt"));
			int iNbLu,iNbOK,iNbKO;
			bool bRes = ctrl.ValidFic(args[0],args[1],args[2],out iNbLu,out iNbOK,out iNbKO);
			Console.WriteLine("Lus : {0}, valides : {1}, rejetés : {2}",iNbLu,iNbOK,iNbKO);
			Console.WriteLine("Résultat : {0}",bRes ? "fichier valide" : "fichier rejeté");
		}
	}
}
