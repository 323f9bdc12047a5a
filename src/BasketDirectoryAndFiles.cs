/*
 * Holds the relative folder and file names of the basket workspace and builds full FileInfo paths
 * for the lists and scheda files by joining them under the startup path given to the constructor.
 * The FileInfo properties are rebuilt on every read, so a new File_Scheda value shows up in the
 * next FileInfo_Scheda or FileInfoApp_Scheda. TestEsistenzaDirConCreazione makes sure a folder
 * exists and creates it when needed. On failure it shows a warning and then either ends the
 * process or returns false.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BasketCadX
{
	/// <summary>
	/// mi ricavo i percorsi delle cartelle a seconda di dove  è salvata l'applicazione
	/// </summary>
    public class BasketDirectoryAndFiles
    {
        /// <summary>
        /// Stays empty with the parameterless constructor; Path.Combine then returns the relative
        /// part alone, so the FileInfo paths resolve against the current directory.
        /// </summary>
        private string _dir_startapppath = "";
        private string _dir_workspace = "basket_workspace";
        /// <summary>
        /// Folder names are relative, with images, documents and lists nested in the workspace
        /// folder; the DIR_ properties return them without the startup path.
        /// </summary>
        private string _dir_images = "basket_workspace" + @"\images";
        private string _dir_documents = "basket_workspace" + @"\bc_documents";
        private string _dir_lists_documents = "basket_workspace" + @"\bc_lists_documents";

        private string _file_default_rif = "bc_default_rif.pcd";
        private string _file_default = "bc_default.pcd";
        private string _file_recent = "bc_recent.pcr";
        private string _file_lists = "bc_lists.pclc";

        private string _file_scheda = "1k2nh3vhg1237dsa8k9utzxgdcjsd.pclc1";

        public BasketDirectoryAndFiles()
        { }

        public BasketDirectoryAndFiles(string dirstartapppath)
        { _dir_startapppath = dirstartapppath; }

        public string DIR_StartupPath { get { return _dir_startapppath; } }
        public string DIR_Workspace { get { return _dir_workspace; }  }
        public string DIR_Images { get { return _dir_images; }  }
        public string DIR_Documents { get { return _dir_documents; } }
        public string DIR_Lists_Documents { get { return _dir_lists_documents; }  }

        public string File_Default_Rif { get { return _file_default_rif;  } }
        public string File_Default { get { return _file_default;  } }
        public string File_Recent { get { return _file_recent;  } }
        public string File_Lists { get { return _file_lists;  } }
        /// <summary>
        /// Example: with startup path C:\App this gives
        /// C:\App\basket_workspace\bc_lists_documents\bc_lists.pclc, while FileInfoApp_Lists gives
        /// the same folder with the name _bc_lists.pclc.
        /// </summary>
        public FileInfo FileInfo_Lists
        { get { return new FileInfo(Path.Combine(DIR_StartupPath, Path.Combine(_dir_lists_documents, File_Lists))); } }
        public FileInfo FileInfoApp_Lists
        { get { return new FileInfo(Path.Combine(DIR_StartupPath, Path.Combine(_dir_lists_documents, "_"+File_Lists))); } }

        /// <summary>
        /// Writable, unlike the other names; both scheda FileInfo properties read it at each call.
        /// </summary>
        public string File_Scheda { get { return _file_scheda; } set { _file_scheda = value; } }
        public FileInfo FileInfo_Scheda
        { get { return new FileInfo(Path.Combine(DIR_StartupPath, Path.Combine(_dir_lists_documents, File_Scheda))); } }
        public FileInfo FileInfoApp_Scheda
        { get { return new FileInfo(Path.Combine(DIR_StartupPath, Path.Combine(_dir_lists_documents, "_" + File_Scheda))); } }
      

        /// <summary>
        /// Metodo per la verifica dell'esistenza di una cartella c'è un'esistenza 
        /// verifica la cartella e se non esiste la crea
        /// </summary>
        /// <param name="directory_looking_for">cartella da cercare con percorso completo</param>
        /// <returns>true se è esistente</returns>
        public bool TestEsistenzaDirConCreazione(string base_directory, string directory_looking_for, bool if_errore_end)
        {            
            bool esiste = false;
            try
            {
                // Throws when base_directory does not exist or cannot be read, which lands in the
                // first catch.
                string[] dirs = System.IO.Directory.GetDirectories(base_directory);
                foreach (string dir in dirs)
                {
                    // An exact, case-sensitive string test on the paths GetDirectories returns,
                    // which begin with base_directory as passed; directory_looking_for must be
                    // spelled the same way, such as base_directory + "\images", to count as found.
                    if (dir == directory_looking_for)
                        esiste = true;
                }
            }
            catch (Exception error)
            {
                System.Windows.Forms.MessageBox.Show("Errore d'inizializzazione per la cartella [" + directory_looking_for + "] !", "Errore d'inizializzazione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // With if_errore_end true the process exits with code 0 after the warning, so the
                // caller never gets a result.
                if (if_errore_end)
                    System.Environment.Exit(0);
                else
                    return false;
            }            
     
            //se la cartella non esiste
            if (!esiste)
            {
                //mi cerco la cartella dove mettere i documenti
                try
                {
                    // Also reached when the folder exists but was spelled differently from the
                    // listing; CreateDirectory does nothing for an existing folder, so the method
                    // still returns true.
                    System.IO.Directory.CreateDirectory(directory_looking_for);                   
                }
                catch (Exception error)
                {                    
                    System.Windows.Forms.MessageBox.Show("Errore nella creazione della cartella [" + directory_looking_for + "]", "Error Initialization", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (if_errore_end)
                        System.Environment.Exit(0);
                    else
                        return false;
                }
            }
            // Reached only when the folder was found or created.
            return true;
        }
    }
}
