/*
 * Static fields shared across the program hold names for the .mdb database and its .ldb file, the
 * executable, two temporary database copies, and the backup and restore folders.
 */
using Microsoft.VisualBasic;

namespace ManageDB
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class Module1
	{
		/// <summary>
		/// Has no initializer, so this and dir_pawn_restore stay null until assigned.
		/// </summary>
		public static string dir_pawn_backup;
		
		public static string dir_pawn_restore;
		public static string program_name = "จัดการฐานข้อมูลโปรแกรม iPawnService";
		public static string db_name = "pawn.mdb";
		public static string db_log_name = "pawn.ldb";
		public static string app_file_name = "Pawn.exe";
		public static string temp_file1 = "tempPawn1.mdb";
		public static string temp_file2 = "tempPawn2.mdb";
	}
	
}
