/*
 * Checks InteractableRangeMod's Awake against the body prefabs it changes, starting the plug-in as
 * the starter does and reading components back by prefab path. Resources.Load keeps one GameObject
 * per path for the whole run, so the tests share these prefabs.
 */
using RoR2;
using UnityEngine;
using Xunit;

namespace GarvaVan.Tests
{
    public class InteractableRangeModTests
    {
        private static GameObject Body(string name) => Resources.Load<GameObject>("prefabs/characterbodies/" + name);

        private static void StartPlugin() => new GameObject("BepInEx_Manager").AddComponent<InteractableRangeMod>().Awake();

        [Fact]
        public void AwakeGivesBodiesOfEveryClassADriverAndAnInteractorWithTheirClassReach()
        {
            var reaches = new (string Body, float Reach)[]
            {
                ("Turret1Body", 1000f), ("BeetleBody", 3f), ("GolemBody", 8f), ("GravekeeperBody", 12f), ("TitanBody", 16f),
                ("WispBody", 10f), ("BellBody", 14f), ("RoboBallBossBody", 20f), ("VagrantBody", 28f),
            };

            StartPlugin();

            foreach (var (body, reach) in reaches)
            {
                var prefab = Body(body);
                Assert.NotNull(prefab.GetComponent<InteractionDriver>());
                Assert.Equal((body, reach), (body, prefab.GetComponent<Interactor>().maxInteractionDistance));
            }
        }

        [Fact]
        public void AwakeKeepsTheComponentsABodyAlreadyHasAndSetsItsReach()
        {
            var crab = Body("HermitCrabBody");
            // The shared prefab may already hold these from an earlier run of Awake, so they are
            // reused, not added twice.
            var driver = crab.GetComponent<InteractionDriver>() ?? crab.AddComponent<InteractionDriver>();
            var interactor = crab.GetComponent<Interactor>() ?? crab.AddComponent<Interactor>();
            // -1 is no expected reach, so reading 3 later shows Awake overwrote it.
            interactor.maxInteractionDistance = -1f;

            StartPlugin();

            // Single fails on a second component and returns the one there.
            Assert.Same(driver, Assert.Single(crab.GetComponents<InteractionDriver>()));
            Assert.Same(interactor, Assert.Single(crab.GetComponents<Interactor>()));
            Assert.Equal(3f, interactor.maxInteractionDistance);
        }
    }
}
