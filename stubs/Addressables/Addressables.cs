// Stand-in for UnityEngine.AddressableAssets.Addressables: initialisation and loading a content
// catalog from a file:// URL. A catalog loads when its file exists and holds JSON.
using System;
using System.IO;
using System.Text.Json;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        /// <summary>
        /// Nothing needs setting up in the stand-in, so initialisation always succeeds.
        /// </summary>
        public static AsyncOperationHandle InitializeAsync() => new AsyncOperationHandle(null);

        public static AsyncOperationHandle LoadContentCatalogAsync(string catalogPath)
        {
            string file = new Uri(catalogPath).LocalPath;
            if (!File.Exists(file))
            {
                return new AsyncOperationHandle(new FileNotFoundException("Catalog file not found: " + file, file));
            }
            try
            {
                using (JsonDocument.Parse(File.ReadAllText(file)))
                {
                }
            }
            catch (JsonException e)
            {
                return new AsyncOperationHandle(new InvalidDataException($"Catalog {file} is not valid JSON: {e.Message}", e));
            }
            return new AsyncOperationHandle(null);
        }

        /// <summary>
        /// The stand-in's operations hold nothing once they have reported, so there is nothing to
        /// free.
        /// </summary>
        public static void Release(AsyncOperationHandle handle)
        {
        }

        /// <summary>
        /// Named only by the generated AOT stubs. There is one scene here and nothing loads
        /// another, so the handle carries nothing.
        /// </summary>
        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode, bool activateOnLoad, int priority, SceneReleaseMode releaseMode)
        {
            return new AsyncOperationHandle<SceneInstance>();
        }
    }
}
