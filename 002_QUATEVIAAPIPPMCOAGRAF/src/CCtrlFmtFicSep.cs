/*
 * Checks a text file of fixed-width records against XML layouts and writes an upper-cased,
 * re-aligned copy of the accepted lines. The constructor loads one layout per record letter (A, B,
 * C, H, I, M, P), each a list of CChampFmtFic with a total length, and reads three reference
 * lists. ValidFic picks a layout from each line's first letter and calls ValidFmtEnr, which cuts
 * the line into fields and passes each to CtlChamp. MsgErr and ResFmt are shared state that each
 * call overwrites and the caller reads right after, so one instance handles one line at a time.
 */
using System;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;

namespace QUATEVIA.API.PP.MCO.AGRAF
{
	/// <summary>
	/// Describes one field of a layout as read by InitFormat: its width, its check (TypeCtl with
	/// RefCtl), its alignment (Cadrage), and whether a failed check still lets the record pass.
	/// </summary>
	public class CChampFmtFic
	{

		private string		sNomChamp	=	string.Empty;
		private int			iTaille		=	0;
		private string		sTypeCtl	=	string.Empty;
		private string		sRefCtl		=	string.Empty;
		/// <summary>
		/// Number of leading characters compared with a reference list; InitFormat sets -1 when the
		/// taillectl attribute is absent, and then the whole trimmed value is compared.
		/// </summary>
		private int			iTailleRefCtl=	0;
		private string		sCadrage	=	string.Empty;
		private bool		optionnel	=	false;
		/// <summary>
		/// Cleared at the start of each CtlChamp call and set when the check fails, even for an
		/// optional field; ValidFmtEnr reads it to build the log message.
		/// </summary>
		public	 string		errmess;

		public CChampFmtFic()
		{
		}

		public string NomChamp{
			get{return sNomChamp;}
			set{sNomChamp=value;}
		}
		public int Taille{
			get{return iTaille;}
			set{iTaille=value;}
		}
		public string TypeCtl{
			get{return sTypeCtl;}
			set{sTypeCtl=value;}
		}
		public string RefCtl{
			get{return sRefCtl;}
			set{sRefCtl=value;}
		}
		public int TailleRefCtl{
			get{return iTailleRefCtl;}
			set{iTailleRefCtl=value;}
		}
		public string Cadrage{
			get{return sCadrage;}
			set{sCadrage=value;}
		}
		public bool Optionnel{
			get{return optionnel;}
			set{optionnel=value;}
		}
		public string ErrMessage{
			get{return errmess;}
			set{errmess=value;}
		}
	}
	
	public class CCtrlFmtFicSep
	{

		public	string		RepRef;
		private string		sLibelle	=	string.Empty;
		private string		sMsgErr		=	string.Empty;
		/// <summary>
		/// Normalised text of the last field (after CtlChamp) or of the whole record (after
		/// ValidFmtEnr); empty when the record length is wrong. ValidFic writes it to the output
		/// file.
		/// </summary>
		private string		sResFmt		=	string.Empty;

		private	int			TailleEnrA	=	0;
		private	int			TailleEnrB	=	0;
		private	int			TailleEnrC	=	0;
		private	int			TailleEnrH	=	0;
		private	int			TailleEnrI	=	0;
		private	int			TailleEnrM	=	0;
		private	int			TailleEnrP	=	0;
		private	string		CodeFmtA	=	string.Empty;
		private	string		CodeFmtB	=	string.Empty;
		private	string		CodeFmtC	=	string.Empty;
		private	string		CodeFmtH	=	string.Empty;
		private	string		CodeFmtI	=	string.Empty;
		private	string		CodeFmtM	=	string.Empty;
		private	string		CodeFmtP	=	string.Empty;
		
		private	ArrayList	FmtFic_A	=	new ArrayList();
		private	ArrayList	FmtFic_B	=	new ArrayList();
		private	ArrayList	FmtFic_C	=	new ArrayList();
		private	ArrayList	FmtFic_H	=	new ArrayList();
		private	ArrayList	FmtFic_I	=	new ArrayList();
		private	ArrayList	FmtFic_M	=	new ArrayList();
		private	ArrayList	FmtFic_P	=	new ArrayList();

		private ArrayList   ccam_ref        =new ArrayList();
		private ArrayList   codeactersf_ref =new ArrayList();
		private ArrayList   ghsght_ref      =new ArrayList();
		
		public CCtrlFmtFicSep(string repref,string RepFmt)
		{
			RepRef = repref;
			// Each layout file must exist, else InitFormat throws and no instance is built.
			// InitFormat resets Libelle, so afterwards it holds the label of rsf_p.fmt, the last
			// one loaded.
			InitFormat(FmtFic_A,RepFmt + @"\rsf_a.fmt",out TailleEnrA,out CodeFmtA);
			InitFormat(FmtFic_B,RepFmt + @"\rsf_b.fmt",out TailleEnrB,out CodeFmtB);
			InitFormat(FmtFic_C,RepFmt + @"\rsf_c.fmt",out TailleEnrC,out CodeFmtC);
			InitFormat(FmtFic_H,RepFmt + @"\rsf_h.fmt",out TailleEnrH,out CodeFmtH);
			InitFormat(FmtFic_I,RepFmt + @"\rsf_i.fmt",out TailleEnrI,out CodeFmtI);
			InitFormat(FmtFic_M,RepFmt + @"\rsf_m.fmt",out TailleEnrM,out CodeFmtM);
			InitFormat(FmtFic_P,RepFmt + @"\rsf_p.fmt",out TailleEnrP,out CodeFmtP);
            // Each reference file is read line by line into the list used by IsValDansRef.
            InitRef(RepRef + @"\ccam.ref", ccam_ref);
            InitRef(RepRef + @"\codeactersf.ref", codeactersf_ref);
            InitRef(RepRef + @"\ghsght.ref", ghsght_ref);		
        }
		//--------------------------------
		private void InitRef(string Ref,ArrayList ChRef)
		{
		
			StreamReader SrRef	=	new StreamReader(Ref,Encoding.Default);
			string ligne;
			while((ligne=SrRef.ReadLine())!=null)
				ChRef.Add(ligne);
			SrRef.Close();
		}
		//--------------------------------
		private void InitRef(string Ref,out string ChRef)
		{
		
			StreamReader SrRef	=	new StreamReader(Ref,Encoding.Default);
			ChRef=SrRef.ReadToEnd();
			SrRef.Close();
		}
		//--------------------------------
		private void InitFormat(ArrayList aDescFmt,string FileDesc,out int TailleEnr,out string CodeFmt)
		{
			// Reads a root format element with libelle and code attributes, then champ elements
			// whose children must come in the order taille, typectl, refctl, cadrage. A champ is
			// added to the list only when all four are found in that order; on any mismatch the
			// reader steps one node and the scan goes on.
			if(File.Exists(FileDesc))
			{
				aDescFmt.Clear();
				TailleEnr=0;
				MsgErr=string.Empty;
				ResFmt=string.Empty;
				CodeFmt=string.Empty;
				Libelle=string.Empty;
				StreamReader SrFmts		= new StreamReader(FileDesc,Encoding.Default);
				XmlTextReader	XmlRdr	= new XmlTextReader(SrFmts);
				XmlRdr.XmlResolver		= null;
				if(XmlRdr.MoveToContent()==XmlNodeType.Element && string.Compare(XmlRdr.Name,"format")==0)
				{
					Libelle		= XmlRdr.GetAttribute("libelle");
					CodeFmt		= XmlRdr.GetAttribute("code");
					while(!XmlRdr.EOF)
					{
						if(XmlRdr.MoveToContent()==XmlNodeType.Element	&& 
							string.Compare(XmlRdr.Name,"champ")==0)
						{
							CChampFmtFic c = new CChampFmtFic();
							c.NomChamp	= XmlRdr.GetAttribute("libelle");
							XmlRdr.Read();
							if(XmlRdr.MoveToContent()==XmlNodeType.Element	&& 
								string.Compare(XmlRdr.Name,"taille")==0)
							{
								c.Taille	= Convert.ToInt32(XmlRdr.ReadElementString());
								TailleEnr	+= c.Taille;
								XmlRdr.Read();
								if(XmlRdr.MoveToContent()==XmlNodeType.Element	&& 
									string.Compare(XmlRdr.Name,"typectl")==0)
								{
									string sOptionnel = XmlRdr.GetAttribute("optionnel");
									if(sOptionnel!=null)
									{
										// Only a case-insensitive "true" makes the field optional;
										// any other value, or no attribute, leaves it required.
										c.Optionnel = string.Compare(sOptionnel,"true",true)==0;
									}
									else
									{
										c.Optionnel = false;
									}
									c.TypeCtl	= XmlRdr.ReadElementString();
									XmlRdr.Read();
									if(XmlRdr.MoveToContent()==XmlNodeType.Element	&& 
										string.Compare(XmlRdr.Name,"refctl")==0)
									{
										string sTailleRefCtl	=	XmlRdr.GetAttribute("taillectl");
										if(sTailleRefCtl!=null)
										{
											c.TailleRefCtl		= Convert.ToInt32(sTailleRefCtl);
										}
										else
										{
											c.TailleRefCtl		= -1;							
										}
										c.RefCtl	= XmlRdr.ReadElementString();
										XmlRdr.Read();
										if(XmlRdr.MoveToContent()==XmlNodeType.Element	&& 
											string.Compare(XmlRdr.Name,"cadrage")==0)
										{
											c.Cadrage	= XmlRdr.ReadElementString();
											aDescFmt.Add(c);
										}
										else
											XmlRdr.Read();
									}
									else
										XmlRdr.Read();
								}
								else
									XmlRdr.Read();
							}
							else
								XmlRdr.Read();
						}
						else
							XmlRdr.Read();
					}
				}
				else
					XmlRdr.Read();
				XmlRdr.Close();
				SrFmts.Close();
			}
			else
			{
				throw new FileNotFoundException("Fichier de format [" + FileDesc + "] introuvable.");
			}
		}
		//--------------------------------
		public bool ValidFmtEnr(string sEnrFic,ArrayList aFmtFic,int TailleEnr,string CodeFmt)
		{
			// The length test comes first, so a line of the wrong length gets one blocking message
			// and an empty ResFmt. Otherwise fields are cut in layout order, each normalised field
			// is appended to the result, and field messages are joined with line breaks in MsgErr.
			MsgErr		= string.Empty;
			ResFmt		= string.Empty;
			int iIndex	= 0;
			int iCntChp	= 0;
			bool bRes	= true;
			StringBuilder SbRes		= new StringBuilder("",50);
			StringBuilder SbResFmt	= new StringBuilder("",1000);
			if(sEnrFic.Length!=TailleEnr)
			{
				MsgErr		= "[BLOQUANT][Format " + CodeFmt + "]->Taille enregistrement incorrecte (" + sEnrFic.Length + " au lieu de " + TailleEnr + " attendue).";
				ResFmt		= string.Empty;
				return false;
			}
			// The loop stops after the first field that fails and is not optional. Example: widths
			// 1, 8, 5 give a record length of 14; if the second field fails, ResFmt holds only
			// fields 1 and 2, 9 characters.
			while(iCntChp<aFmtFic.Count && bRes)
			{
				SbRes.Append(sEnrFic.Substring(iIndex,((CChampFmtFic)aFmtFic[iCntChp]).Taille));
				iIndex		+= ((CChampFmtFic)aFmtFic[iCntChp]).Taille;
				bRes		= bRes && CtlChamp(SbRes.ToString(),(CChampFmtFic)aFmtFic[iCntChp]);
				SbResFmt.Append(ResFmt);
				if(string.Compare(((CChampFmtFic)aFmtFic[iCntChp]).ErrMessage,string.Empty)!=0)
				{
					string sMsgChpErr=string.Empty;
					sMsgChpErr = sMsgChpErr + @"[Format : " + CodeFmt + "][Champs : " + ((CChampFmtFic)aFmtFic[iCntChp]).NomChamp+"]->" + ((CChampFmtFic)aFmtFic[iCntChp]).ErrMessage;
					if(string.Compare(MsgErr,string.Empty)!=0)
					{
						MsgErr = MsgErr + "\r\n" + sMsgChpErr;
					}
					else
					{
						MsgErr = sMsgChpErr;
					}
				}
				iCntChp++;
				SbRes.Remove(0,SbRes.Length);
			}
			ResFmt	= SbResFmt.ToString();
			SbResFmt.Remove(0,SbResFmt.Length);
			return bRes;
		}
		//--------------------------------
		public bool ValidFic(string sNomFic,string sFicLog,string sFicSor,out int iNbLu,out int iNbOK,out int iNbKO)
		{
			// Counts lines read, accepted and refused, writes accepted lines to sFicSor and
			// messages to sFicLog, both created anew on each call. Returns true only when every
			// line passes.
			StreamReader SrRsf = null;
			StreamWriter SwLog = null,SwSor = null;
			try
			{
				string	sLigne	= string.Empty;
				bool bRes		= true,bResEnr=true;
				iNbLu			= 0;
				iNbOK			= 0;
				iNbKO			= 0;
				SrRsf = new StreamReader(sNomFic,Encoding.Default);
				FileStream FsLog = new FileStream(sFicLog,FileMode.Create,FileAccess.Write);
				SwLog = new StreamWriter(FsLog,Encoding.Default);
				FileStream FsSor = new FileStream(sFicSor,FileMode.Create,FileAccess.Write);
				SwSor = new StreamWriter(FsSor,Encoding.Default);
				while((sLigne=SrRsf.ReadLine())!=null)
				{
					iNbLu++;
					// The first character chooses the layout without regard to case, so a line
					// starting with a is checked as A.
					if(string.Compare(sLigne,0,"A",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_A,TailleEnrA,CodeFmtA);
					}
					else if(string.Compare(sLigne,0,"B",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_B,TailleEnrB,CodeFmtB);
					}
					else if(string.Compare(sLigne,0,"C",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_C,TailleEnrC,CodeFmtC);
					}
					else if(string.Compare(sLigne,0,"H",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_H,TailleEnrH,CodeFmtH);
					}
					else if(string.Compare(sLigne,0,"I",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_I,TailleEnrI,CodeFmtI);
					}
					else if(string.Compare(sLigne,0,"M",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_M,TailleEnrM,CodeFmtM);
					}
					else if(string.Compare(sLigne,0,"P",0,1,true)==0)
					{
						bResEnr=ValidFmtEnr(sLigne,FmtFic_P,TailleEnrP,CodeFmtP);
					}
					else
					{
						// A line whose first character matches no layout is accepted when exactly
						// 59 characters long and written upper-cased without any field check.
						bResEnr		= sLigne.Length==59;
						if(bResEnr)
						{
							ResFmt		= sLigne.ToUpper();
							MsgErr		= string.Empty;
						}
						else
						{
							MsgErr		= "[BLOQUANT][Format inconnu]";
							ResFmt		= string.Empty;
						}
					}
					if(bResEnr)
					{
						iNbOK++;
						SwSor.WriteLine(ResFmt);
					}
					else
					{
						iNbKO++;
						// A refused line is copied unchanged to the output only when field
						// checking started, so ResFmt is not empty; lines refused for their length
						// or an unknown format are only logged.
						if(ResFmt!=string.Empty)
							SwSor.WriteLine(sLigne);
					}
					if(string.Compare(MsgErr,string.Empty)!=0)
					{
						SwLog.WriteLine(MsgErr);
						SwLog.WriteLine("  =>[{0}]",sLigne);
						SwLog.WriteLine();
					}
					bRes=(bRes ? bResEnr : false);
				}
				SwSor.Close();
				SwLog.Close();
				SrRsf.Close();
				FsSor.Close();
				FsLog.Close();
				return bRes;
			}
			catch(Exception ex)
			{
				// Closing the writers writes out what they hold and closes their file streams.
				if(SwSor!=null) SwSor.Close();
				if(SwLog!=null) SwLog.Close();
				if(SrRsf!=null) SrRsf.Close();
				throw ex;
			}
		}
		//--------------------------------
		private bool CtlChamp(string sChpATester,CChampFmtFic fmt)
		{
			// Normalises the field, then checks it. Normalising upper-cases it and, for droite and
			// gauche, trims it and pads it back to the field width; the padded text goes to ResFmt
			// while the trimmed text is checked.
			string	sComputeStr	= string.Empty;
			bool	bRes		= true;
			fmt.ErrMessage		= "";
			switch(fmt.Cadrage)
			{
				case "exact":
					sComputeStr	= sChpATester.ToUpper();
					ResFmt		= sChpATester.ToUpper();
					break;
				case "droite":
					sComputeStr	= sChpATester.Trim().ToUpper();
					// Example: width 5 and " ab " give "AB" checked and "   AB" written; gauche
					// would write "AB   ".
					ResFmt		= sComputeStr.PadLeft(fmt.Taille).ToUpper();
					break;
				case "gauche":
					sComputeStr	= sChpATester.Trim().ToUpper();
					ResFmt		= sComputeStr.PadRight(fmt.Taille).ToUpper();
					break;
				default:
					sComputeStr	= sChpATester.ToUpper();
					ResFmt		= sChpATester.ToUpper();
					break;
			}
			switch(fmt.TypeCtl)
			{
				case "natif":
					switch(fmt.RefCtl)
					{
						case "any":
							bRes		=	true;
							break;
						case "date":
							try
							{
								// The value is read as DDMMYYYY and rebuilt as DD/MM/YYYY before
								// parsing as a French date, whatever the current culture. A value
								// shorter than 8 characters throws in Substring and is rejected by
								// the same catch.
								DateTime.Parse(sComputeStr.Substring(0,2)+"/"
												+ sComputeStr.Substring(2,2)+"/"
												+ sComputeStr.Substring(4,4),CultureInfo.GetCultureInfo("fr-FR"));
							}
							catch
							{
								bRes		=	false;
							}
							break;
						default:
							// Returns false at once, even for an optional field; ErrMessage stays
							// empty, so this text replaces MsgErr and is what the log shows.
							MsgErr		=	"Type référence contrôle inconnu.";
							return		false;
					}
					break;
				case "regex":
					// IsMatch succeeds when the pattern matches anywhere in the upper-cased value,
					// unless the pattern carries its own anchors.
					bRes		=	Regex.IsMatch(sComputeStr,fmt.RefCtl);
					if(!bRes)
						fmt.ErrMessage = "\"" + sChpATester + "\" n'est pas conforme au format.";
					break;
				case "ref":
					// The file is looked up under RepRef on each call; if absent, the exception
					// leaves ValidFic, which closes its files and rethrows.
					if(File.Exists(RepRef + @"\" + fmt.RefCtl))
					{
						if(fmt.TailleRefCtl!=-1)
						{
							// With a set width, a value shorter than that width fails; otherwise
							// only its first TailleRefCtl characters are compared, after trimming.
							if(sComputeStr.Length<fmt.TailleRefCtl)
							{
								bRes		=	false;
							}
							else
							{
								bRes		=	IsValDansRef(sComputeStr.Substring(0,fmt.TailleRefCtl).Trim(),fmt.RefCtl,fmt.TailleRefCtl);
							}
						}
						else
						{
							bRes		=	IsValDansRef(sComputeStr.Trim(),fmt.RefCtl);
						}
						if(!bRes)
							fmt.ErrMessage = "\"" + sChpATester + "\" n'est pas une valeur autorisée.";
					}
					else
					{
						MsgErr		=	@"Fichier de reférences (" + RepRef + @"\" + fmt.RefCtl + @") introuvable.";
						throw new FileNotFoundException(@"Fichier de référence [" + RepRef + @"\" + fmt.RefCtl + @"] introuvable.");
					}
					break;
				default:
					MsgErr		=	"Type de contrôle inconnu.";
					return		false;
			}
			if(!bRes && (string.Compare(fmt.ErrMessage,string.Empty)==0))
				fmt.ErrMessage = "Format incorrect.";
			// An optional field passes even when its check failed, but its ErrMessage stays set,
			// so the message is logged and the record is still accepted.
			return bRes || fmt.Optionnel;
		}
		//--------------------------------
		private string RecupChp(string sEnr,int iNoChp,ArrayList aFmtFic)
		{
			// Finds the field's offset by adding the widths of the fields before it. Example:
			// widths 1, 8, 5 and iNoChp 2 give offset 9 and a 5-character slice.
			int iCursor=0;
			for(int cpt=0;cpt<iNoChp;cpt++)
				iCursor+=((CChampFmtFic)aFmtFic[cpt]).Taille;
			return sEnr.Substring(iCursor,((CChampFmtFic)aFmtFic[iNoChp]).Taille);
		}
		//--------------------------------
		private bool IsValDansRef(string sValRech,string sFicRef)
		{
			switch(sFicRef)
			{
				case "ccam.ref":
					// The trimmed value must equal a whole line of the reference file, so a part
					// of a code or an empty value is refused.
					return ccam_ref.Contains(sValRech.Trim());
				case "codeactersf.ref":
					return codeactersf_ref.Contains(sValRech.Trim());
				case "ghsght.ref":
					return ghsght_ref.Contains(sValRech.Trim());
				// A reference name other than these three is never matched, even if its file
				// exists.
				default:
					return false;
			}
		}
		//--------------------------------
		private bool IsValDansRef(string sValRech,string sFicRef,int tailleCtl)
		{
			// The value arrives already cut to tailleCtl and trimmed, so trailing spaces inside
			// that width make it shorter and it fails.
			return sValRech.Length >= tailleCtl && IsValDansRef(sValRech.Substring(0,tailleCtl),sFicRef);
		}
		//--------------------------------
		public string Libelle
		{
			get{return sLibelle;}
			set{sLibelle=value;}
		}
		//--------------------------------
		public string MsgErr
		{
			get{return sMsgErr;}
			set{sMsgErr=value;}
		}
		//--------------------------------
		public string ResFmt
		{
			get{return sResFmt;}
			set{sResFmt=value;}
		}
	}
}
