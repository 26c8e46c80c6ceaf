/*
 * Derives a report's destination directory from its file name: the constructor splits the name,
 * extension removed, on underscores into fields, BuildReportDistributionPath combines them under a
 * root into TargetPath, and CreateReportDistributionPath creates that directory. Calls must come
 * in that order, because before the build step TargetPath is an empty string, which
 * Directory.CreateDirectory rejects.
 */
using System;
using System.IO;

using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;

using System.Diagnostics.Contracts;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    public class ReportDistributionDirectoryPath
    {
        #region Properties

        private string melratiaProcessReport;
   
        private string vp_Nummer;
       
        private string outlet_Nummer;

 
        private string marke;

   
        private string land;
 
        private string sprachkuerzel;

        private string auswertejahr;
        private string auswertemonat;


        private const string recommendationFolder = "AdditionalDocuments";

        private const string melratiaProcessReportConst = "MELRATIAProcessReport";
        #endregion


        private string targetPath;

        /// <summary>
        /// Private call to avoid having a default constructor
        /// </summary>
        private ReportDistributionDirectoryPath()
        {
            // Every field starts empty rather than null, so names with too few pieces leave them
            // empty and the emptiness test on vp_Nummer in BuildReportDistributionPath still
            // works.
            this.melratiaProcessReport = string.Empty;
            this.vp_Nummer = string.Empty;
            this.outlet_Nummer = string.Empty;
            this.marke = string.Empty;
            this.land = string.Empty;
            this.sprachkuerzel = string.Empty;
            this.auswertejahr = string.Empty;
            this.auswertemonat = string.Empty;

            this.targetPath = string.Empty;
        }


        public ReportDistributionDirectoryPath(string fileName) : this()
        {
            //cut off extension
            fileName = Path.GetFileNameWithoutExtension(fileName);

            //Determine vehicle piece information through parsing the file name with path information
            string[] fileNamePieces = fileName.Split('_');

            //Determine how the parsing has to be done (depending on branch or not)
            int index = 2;
            // index shifts the last four lookups so land, sprachkuerzel, auswertejahr and
            // auswertemonat always come from the last four of the first eight pieces: six pieces
            // R_V_L_S_Y_M keep index 2 and read land at [2]; seven add outlet_Nummer at [2] with
            // index 1; eight add marke at [3] with index 0, reading [4] to [7]. Pieces past the
            // eighth are ignored.
            if (fileNamePieces.GetLength(0) >= 6)
            {
                melratiaProcessReport = fileNamePieces[0].Trim();
                vp_Nummer = fileNamePieces[1];

                if (fileNamePieces.GetLength(0) >= 7)
                {
                    index = 1;
                    outlet_Nummer = fileNamePieces[2];
                }
                if (fileNamePieces.GetLength(0) >= 8)
                {
                    index = 0;
                    marke = fileNamePieces[3];
                }

                land = fileNamePieces[4 - index];
                sprachkuerzel = fileNamePieces[5 - index];
                auswertejahr = fileNamePieces[6 - index];
                auswertemonat = fileNamePieces[7 - index];
            }
            else if (fileNamePieces.GetLength(0) == 5)
            {
                // With exactly five pieces only the report name is kept, so vp_Nummer stays empty;
                // fewer than five pieces set nothing.
                melratiaProcessReport = fileNamePieces[0].Trim();
            }
        }

        public void BuildReportDistributionPath(string rootDirectory)
        {
            try
            {
                string path = rootDirectory;
                // build the destinationPath
                if (!string.IsNullOrEmpty(vp_Nummer))
                {
                    // With a vp number the path is root, then V, then Y.M; pieces R_V_L_S_Y_M
                    // under root give root\V\Y.M. Without one, the fixed AdditionalDocuments
                    // folder under root is used.
                    path = Path.Combine(path, vp_Nummer);
                    path = Path.Combine(path, (auswertejahr + "." + auswertemonat));
                }
                else
                {
                    path = Path.Combine(path, "AdditionalDocuments");
                }

                this.targetPath = path;
            }
            catch
            {
                throw;
            }
        }

        public string TargetPath
        {
            get
            {
                return this.targetPath;
            }

        }

        public void CreateReportDistributionPath()
        {
            try
            {
                Directory.CreateDirectory(this.targetPath);
            }
            catch
            {
                throw;
            }
        }


    }
}
