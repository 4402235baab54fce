/*
 * Checks the ezip volume API through its return codes and by reading settings back. xUnit builds a
 * new instance for each test, so every test gets its own temporary folder and error buffer, and
 * Dispose runs after each one. The Volume helper builds one of two settings sets, Add and Edit
 * unpack those settings into the positional API calls, and List reads them back. AssertSettings
 * then compares the settings field by field. The tests cover repeated start and stop, add, edit
 * and remove failures, listing order and the server status across service states.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using dalmevia.ezip;
using Xunit;

namespace Tests
{
    // One class, so that no two tests share the stand-in's state at once; each leaves the service
    // stopped and no volume behind.
    public class EzipApiTests : IDisposable
    {
        /// <summary>
        /// A random name keeps runs and instances from sharing a folder. Dispose deletes the folder
        /// without recursion, so it must stay empty, and the tests only point volumes at it.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        /// <summary>
        /// Each API call gets this buffer's capacity as its size. Tests that check a second message
        /// clear the buffer first, so that NotEmpty only reflects the latest failure.
        /// </summary>
        readonly StringBuilder error = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);

        public void Dispose()
        {
            // List asserts success, so if listing fails Dispose throws before it stops the service
            // or deletes the folder.
            foreach (var volume in List())
                ezipapi.EZIP_RemoveVolume(volume.viName, false, error, error.Capacity, null, null);
            ezipapi.EZIP_StopService(null, null);
            Directory.Delete(folder);
        }

        // The two variants differ in every setting, and neighbouring flags differ within each.
        EZIP_VOLUME_INFO_EX Volume(string name, bool variant)
        {
            // Variant true shares this test's folder and variant false shares the system temp
            // folder, so both paths exist. Because the two variants differ everywhere, any setting
            // that is dropped or swapped shows up in AssertSettings.
            return new EZIP_VOLUME_INFO_EX {
                viName = name, viPath = variant ? folder : Path.GetTempPath(), viPassword = variant ? "secret" : "",
                viAttributes = variant ? ezipapi.EZIP_ATTR_READ_ONLY : ezipapi.EZIP_ATTR_ALLOW_GUEST,
                viMaxUsers = variant ? 5 : ezipapi.EZIP_UNLIMITED_USERS, viHomeDir = variant, viUseSearch = !variant,
                viIdxPath = variant ? "/index" : "", viResetsPermissions = variant, viEnforcesPolicy = !variant, viTMV = variant,
                viUseTMVQuota = !variant, viTMVQuota = variant ? -7 : 0, viSupportsSpotlight = variant,
                viDFSNamespaces = variant ? "one;two" : "", viBringOnlineExplicitly = !variant, viDefaultUmask = variant ? 18u : 0,
                viDefaultPermissions = variant ? 493u : ezipapi.EZIP_DEFAULT_PERMISSIONS, viSupportsACLs = variant };
        }

        EZIP_API_ERROR Add(EZIP_VOLUME_INFO_EX v)
        {
            // The read-only and guest flags are split out of the viAttributes mask into two
            // booleans. The remaining arguments follow the type's field order.
            return ezipapi.EZIP_AddVolumeEx(v.viName, v.viPath, (v.viAttributes & ezipapi.EZIP_ATTR_READ_ONLY) != 0,
                (v.viAttributes & ezipapi.EZIP_ATTR_ALLOW_GUEST) != 0, v.viPassword, v.viMaxUsers, v.viHomeDir, v.viUseSearch,
                v.viIdxPath, v.viResetsPermissions, v.viEnforcesPolicy, v.viTMV, v.viUseTMVQuota, v.viTMVQuota,
                v.viSupportsSpotlight, v.viDFSNamespaces, v.viBringOnlineExplicitly, v.viDefaultUmask, v.viDefaultPermissions,
                v.viSupportsACLs, true, error, error.Capacity, null, null);
        }

        EZIP_API_ERROR Edit(EZIP_VOLUME_INFO_EX v)
        {
            // This matches Add except for the extra argument before the error buffer. The name
            // selects the volume to change, and an unknown name is expected to return
            // EZIP_VOLUME_NOT_FOUND.
            return ezipapi.EZIP_EditVolume(v.viName, v.viPath, (v.viAttributes & ezipapi.EZIP_ATTR_READ_ONLY) != 0,
                (v.viAttributes & ezipapi.EZIP_ATTR_ALLOW_GUEST) != 0, v.viPassword, v.viMaxUsers, v.viHomeDir, v.viUseSearch,
                v.viIdxPath, v.viResetsPermissions, v.viEnforcesPolicy, v.viTMV, v.viUseTMVQuota, v.viTMVQuota,
                v.viSupportsSpotlight, v.viDFSNamespaces, v.viBringOnlineExplicitly, v.viDefaultUmask, v.viDefaultPermissions,
                v.viSupportsACLs, true, 0xFFFFFFFF, error, error.Capacity, null, null);
        }

        static EZIP_VOLUME_INFO_EX[] List()
        {
            EZIP_VOLUME_INFO_EX[] volumes;
            // The order is whatever the service returns. ListVolumesGivesEachVolume expects it to
            // be the order in which the volumes were added.
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, ezipapi.EZIP_GetVolumesEx_Helper(out volumes, null, null));
            return volumes;
        }

        static void AssertSettings(EZIP_VOLUME_INFO_EX expected, EZIP_VOLUME_INFO_EX actual)
        {
            // Every public field is compared except viSizeOfStruct, which Volume never sets. Each
            // field is compared as a "name: value" string so that a failure names the field, for
            // example "viMaxUsers: 5".
            foreach (var field in typeof(EZIP_VOLUME_INFO_EX).GetFields().Where(f => f.Name != "viSizeOfStruct"))
                Assert.Equal(field.Name + ": " + field.GetValue(expected), field.Name + ": " + field.GetValue(actual));
        }

        [Fact]
        public void StartServiceTwiceAnswersAlreadyRunning()
        {
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, ezipapi.EZIP_StartService(null, null, false));
            // The running service is stopped again by Dispose.
            Assert.Equal(EZIP_API_ERROR.EZIP_ALREADY_RUNNING, ezipapi.EZIP_StartService(null, null, false));
        }

        [Fact]
        public void StopServiceTwiceAnswersAlreadyStopped()
        {
            // Only the two stop results are checked. The start result is ignored.
            ezipapi.EZIP_StartService(null, null, false);
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, ezipapi.EZIP_StopService(null, null));
            Assert.Equal(EZIP_API_ERROR.EZIP_ALREADY_STOPPED, ezipapi.EZIP_StopService(null, null));
        }

        [Fact]
        public void AddVolumeKeepsEverySetting()
        {
            var volume = Volume("Projects", true);
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, Add(volume));
            // Assert.Single also proves that no volume was left behind by another test.
            AssertSettings(volume, Assert.Single(List()));
        }

        [Fact]
        public void AddVolumeFailuresComeBackWithAMessage()
        {
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, Add(Volume("Projects", false)));
            // The same name with different settings is rejected.
            Assert.Equal(EZIP_API_ERROR.EZIP_VOLUME_ALREADY_CREATED, Add(Volume("Projects", true)));
            Assert.NotEmpty(error.ToString());
            error.Clear();
            // The enum is compared by its name string.
            Assert.Equal("EZIP_PARAM_ERROR", Add(Volume("", false)).ToString());
            Assert.NotEmpty(error.ToString());
            error.Clear();
            var missing = Volume("Missing", false);
            // This path under the test folder is never created, so the add is expected to fail
            // with an OS error.
            missing.viPath = Path.Combine(folder, "missing");
            Assert.Equal(EZIP_API_ERROR.EZIP_OS_ERROR, Add(missing));
            Assert.NotEmpty(error.ToString());
            // None of the three failures added a volume or changed the first one.
            AssertSettings(Volume("Projects", false), Assert.Single(List()));
        }

        [Fact]
        public void EditVolumeSetsEverySetting()
        {
            Add(Volume("Projects", false));
            var edited = Volume("Projects", true);
            // Since the variants differ everywhere, one edit must change every field.
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, Edit(edited));
            AssertSettings(edited, Assert.Single(List()));
            Assert.Equal(EZIP_API_ERROR.EZIP_VOLUME_NOT_FOUND, Edit(Volume("Unknown", true)));
            Assert.NotEmpty(error.ToString());
        }

        [Fact]
        public void RemoveVolumeLeavesTheOthers()
        {
            Add(Volume("Projects", false));
            Add(Volume("Archive", true));
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, ezipapi.EZIP_RemoveVolume("Projects", true, error, error.Capacity, null, null));
            Assert.Equal("Archive", Assert.Single(List()).viName);
            Assert.Equal(EZIP_API_ERROR.EZIP_VOLUME_NOT_FOUND, ezipapi.EZIP_RemoveVolume("Projects", true, error, error.Capacity, null, null));
            Assert.NotEmpty(error.ToString());
        }

        [Fact]
        public void ListVolumesGivesEachVolume()
        {
            // The list starts empty only because Dispose cleared the volumes of every earlier
            // test.
            Assert.Empty(List());
            Add(Volume("Projects", false));
            Add(Volume("Archive", true));
            var volumes = List();
            Assert.Equal(2, volumes.Length);
            AssertSettings(Volume("Projects", false), volumes[0]);
            AssertSettings(Volume("Archive", true), volumes[1]);
        }

        [Fact]
        public void ServerStatusTellsTheServiceState()
        {
            // These three are read after the lambda runs. The compiler cannot see the lambda
            // assign them, so they need initial values.
            uint activeUsers, inactiveUsers, forks, locks, volumes = 0, files;
            byte fileServerStatus = 0, printServerStatus = 0;
            bool homeServer, sentinel;
            var fileServerMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var printServerMsg = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            var version = new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE);
            // Clear returns the same builder, so each call starts from empty message buffers. The
            // volume and queue messages get fresh builders that are thrown away.
            Func<EZIP_API_ERROR> status = () => ezipapi.EZIP_GetServerStatus(out activeUsers, out inactiveUsers, out forks, out locks,
                out volumes, out files, out fileServerStatus, fileServerMsg.Clear(), new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE),
                out printServerStatus, printServerMsg.Clear(), new StringBuilder(ezipapi.EZIPAPI_TEXT_MSG_SIZE), version,
                out homeServer, out sentinel, error, error.Capacity, null, null);

            // Passing true leaves the print server disabled, while the later start with false is
            // expected to run it.
            ezipapi.EZIP_StartService(null, null, true);
            Add(Volume("Projects", false));
            Assert.Equal(EZIP_API_ERROR.EZIP_NO_ERROR, status());
            Assert.Equal(1u, volumes);
            Assert.Equal(ezipapi.FILE_SERVER_STATUS_RUNNING, fileServerStatus);
            Assert.Equal(ezipapi.PRINT_SERVER_STATUS_DISABLED, printServerStatus);
            Assert.NotEmpty(fileServerMsg.ToString());
            Assert.NotEmpty(version.ToString());

            ezipapi.EZIP_StopService(null, null);
            ezipapi.EZIP_StartService(null, null, false);
            status();
            Assert.Equal(ezipapi.PRINT_SERVER_STATUS_RUNNING, printServerStatus);

            ezipapi.EZIP_StopService(null, null);
            // The status call still answers while the service is stopped. Only the file server
            // state is checked.
            status();
            Assert.Equal(ezipapi.FILE_SERVER_STATUS_STOPPED, fileServerStatus);
        }
    }
}
