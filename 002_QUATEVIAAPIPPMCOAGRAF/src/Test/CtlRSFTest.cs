/*
 * NUnit test that builds the checker on the ref and fmt folders of the test directory, runs it
 * over the sample file and checks the counts returned.
 */
using System.IO;
using QUATEVIA.API.PP.MCO.AGRAF;
using NUnit.Framework;

namespace QUATEVIA.API.PP.MCO.AGRAF.Test
{
	[TestFixture]
	public class  CtlRSFTest
	{
		private string _TestBaseDir = string.Empty;

		public CtlRSFTest()
		{
		}

		[SetUp]
		public void SetUp()
		{
			// The build output holds ref\, fmt\ and RSFtandrian.txt; tmp\ receives the log and output.
			_TestBaseDir = TestContext.CurrentContext.TestDirectory;
			Directory.CreateDirectory(_TestBaseDir + @"\tmp");
		}
	
		[TearDown]
		public void TearDown()
		{																			
		}
		[Test]
		public void TestCtlFic()
		{
			CCtrlFmtFicSep ctrl = new CCtrlFmtFicSep(_TestBaseDir + @"\ref",_TestBaseDir + @"\fmt");
			int iNbLu,iNbOK,iNbKO = 0;
			bool bRes = ctrl.ValidFic(_TestBaseDir + @"\RSFtandrian.txt", _TestBaseDir + @"\tmp\ctlrsf.log.txt", _TestBaseDir + @"\tmp\rsf_tt.txt", out iNbLu, out iNbOK, out iNbKO);
			// Expects 11 lines read, 8 accepted and 3 refused; any refused line makes ValidFic
			// return false.
			Assert.AreEqual(11,iNbLu);
			Assert.AreEqual(8,iNbOK);
			Assert.AreEqual(3,iNbKO);
			Assert.IsFalse(bRes);
		}
	}
}
