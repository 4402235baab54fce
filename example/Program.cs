/*
 * Runs the ezip service from start to stop against the folders named on the command line, printing
 * the result of each call. One error buffer is shared by the add, status and remove calls, and its
 * capacity is passed as its size. The XML part does not touch the service. It shows that an array
 * declared as the base sObject type round-trips derived records together with their values and a
 * nested record.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using dalmevia.ezip;
using IxbeVel.SforceWebService;

namespace Example
{
    // Shares each folder given as a volume, lists the volumes and the server's status, then writes
    // two records as XML and reads them back.
    class Program
    {
        static void Main(string[] args)
        {
            var error = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            Console.WriteLine("start: " + ezipapi.EZIP_StartService(null, null, false));
            foreach (var folder in args)
            {
                // The volume name is the folder's last path segment and the path is made absolute,
                // so "data/projects" becomes volume "projects" at the full path of that folder.
                // Read against the argument order in the tests' Add helper, the volume is
                // writable, open to guests, has no password and has unlimited users.
                var result = ezipapi.EZIP_AddVolumeEx(new DirectoryInfo(folder).Name, Path.GetFullPath(folder), false, true, "",
                    ezipapi.EZIP_UNLIMITED_USERS, false, false, "", false, false, false, false, 0, false, "", false, 0,
                    ezipapi.EZIP_DEFAULT_PERMISSIONS, false, false, error, error.Capacity, null, null);
                // A failure prints the enum name, its numeric value and the message, and the loop
                // carries on with the next folder.
                if (result != EZIP_API_ERROR.EZIP_NO_ERROR)
                    Console.WriteLine("add " + folder + ": " + result + " (" + (int)result + ") " + error);
            }

            EZIP_VOLUME_INFO_EX[] volumes;
            ezipapi.EZIP_GetVolumesEx_Helper(out volumes, null, null);
            // viAttributes is a bit mask, so each flag is tested by masking with its constant and
            // comparing against zero.
            foreach (var volume in volumes)
                Console.WriteLine("volume " + volume.viName + " at " + volume.viPath
                    + ", read-only " + ((volume.viAttributes & ezipapi.EZIP_ATTR_READ_ONLY) != 0)
                    + ", guest allowed " + ((volume.viAttributes & ezipapi.EZIP_ATTR_ALLOW_GUEST) != 0));

            uint activeUsers, inactiveUsers, forks, locks, numVolumes, files;
            byte fileServerStatus, printServerStatus;
            bool homeServer, sentinel;
            var fileServerMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var volumeMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var printServerMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var queueMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var version = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            // The status message buffers use the same capacity constant as the error buffer. The
            // call's result code is not checked here.
            ezipapi.EZIP_GetServerStatus(out activeUsers, out inactiveUsers, out forks, out locks, out numVolumes, out files,
                out fileServerStatus, fileServerMsg, volumeMsg, out printServerStatus, printServerMsg, queueMsg, version,
                out homeServer, out sentinel, error, error.Capacity, null, null);
            Console.WriteLine("status: file server " + fileServerMsg + " (" + fileServerStatus + "), " + numVolumes + " volumes, print server "
                + printServerMsg + " (" + printServerStatus + "), " + activeUsers + " users, " + version);

            // This removes every volume the service lists, including any that existed before this
            // run, and it does so before the service is stopped.
            foreach (var volume in volumes)
                Console.WriteLine("remove " + volume.viName + ": " + ezipapi.EZIP_RemoveVolume(volume.viName, true, error, error.Capacity, null, null));
            Console.WriteLine("stop: " + ezipapi.EZIP_StopService(null, null));

            var account = new Account { Id = "001000000000001", Name = "Acme" };
            // The Case refers to the same Account object. The serializer writes that account
            // twice, once as a record and once nested, so after reading back the Case holds its
            // own copy.
            var records = new sObject[] { account, new Case { Id = "500000000000001", Subject = "Drive not found", Account = account } };
            // Because the serializer is built for the base array type, each element is written
            // with its runtime type, and Deserialize rebuilds an Account and a Case rather than
            // bare sObject records.
            var serializer = new XmlSerializer(typeof(sObject[]));
            var xml = new StringWriter();
            serializer.Serialize(xml, records);
            foreach (var record in (sObject[])serializer.Deserialize(new StringReader(xml.ToString())))
            {
                var readAccount = record as Account;
                var readCase = record as Case;
                // The conditional treats any record that is not an Account as a Case, which holds
                // for the two records written above.
                Console.WriteLine("read back " + record.GetType().Name + " " + record.Id + ": "
                    + (readAccount != null ? readAccount.Name : readCase.Subject + ", account " + readCase.Account.Name));
            }
        }
    }
}
