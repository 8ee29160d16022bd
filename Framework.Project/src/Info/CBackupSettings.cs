/*
 * Holds backup options, by default on with 10 files and interval 1; Useable needs backup on and
 * both numbers positive.
 */
namespace Framework.Project.Info
 {
 public class CBackupSettings
   {
   public CBackupSettings()
     {
     Backup = true;
     FileCount = 10;
     Interval = 1;
     }

   public bool Backup { get; set; }
   public int FileCount { get; set; }
   public int Interval { get; set; }

   public bool Useable => Backup && FileCount > 0 && Interval > 0;
   }
 }
