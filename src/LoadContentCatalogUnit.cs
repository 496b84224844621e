using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

[UnitCategory("Addressables")]
[UnitTitle("Load Content Catalog (Notify)")]
public class LoadContentCatalogUnit : Unit
{
    [DoNotSerialize] public ValueInput catalogPath;      // 例: Application.persistentDataPath + "/catalog_xxx.json"
    [DoNotSerialize] public ValueInput target;           // Trigger先（このGameObject）
    [DoNotSerialize] public ControlInput enter;
    [DoNotSerialize] public ControlOutput exit;

    private const string OnLoaded = "Addressables/CatalogLoaded";
    private const string OnFailed = "Addressables/CatalogFailed";

    protected override void Definition()
    {
        catalogPath = ValueInput<string>("Catalog Path", "");
        target = ValueInput<GameObject>("Target", null);

        enter = ControlInput("In", flow =>
        {
            var path = flow.GetValue<string>(catalogPath);
            var go = flow.GetValue<GameObject>(target);

            string absolute = path.Replace("\\", "/");
            if (!absolute.StartsWith("file://"))
                absolute = "file://" + absolute;
            Debug.Log("[Catalog] load start: " + absolute);
            // The catalog load is chained after initialisation completes, so it is never requested
            // before Addressables is ready.
            Addressables.InitializeAsync().Completed += _ =>
            {
                var op = Addressables.LoadContentCatalogAsync(absolute);
                op.Completed += r =>
                {
                    if (r.Status == AsyncOperationStatus.Succeeded)
                    {
                        Debug.Log("[Catalog] loaded: " + absolute);
                        CustomEvent.Trigger(go, OnLoaded);
                    }
                    else
                    {
                        var msg = r.OperationException?.Message ?? "Catalog load failed";
                        Debug.LogError("[Catalog] FAILED: " + msg);
                        // Failure listeners receive the message as their first argument.
                        CustomEvent.Trigger(go, OnFailed, msg);
                    }
                    // The loaded catalog stays registered; only the operation is freed.
                    Addressables.Release(r);
                };
            };
            return exit;
        });

        exit = ControlOutput("Out");
    }
}
