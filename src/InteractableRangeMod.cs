/*
 * Loads fifty character body prefabs once, in Awake, and gives each one an Interactor with a
 * chosen reach. For each prefab it makes sure both an InteractionDriver and an Interactor sit on
 * the root object, then writes a maximum interaction distance into the Interactor. Each distance
 * comes from one of nine private float fields, grouped into ground, flying and stationary size
 * tiers, so retuning a tier means changing one field. Every block repeats the same load, ensure
 * and assign steps inside its own braces, and the blocks run strictly in order from top to bottom.
 */
using BepInEx;
using RoR2;
using UnityEngine;

namespace GarvaVan
{
    //This attribute is required, and lists metadata for your plugin.
    [BepInPlugin("com.GarvaVan.InteractableRangeMod", "Interactables Everywhere", "1.0.0.0")]

    //This is the main declaration of our plugin class. BepInEx searches for all classes inheriting from BaseUnityPlugin to initialize on startup.
    public class InteractableRangeMod : BaseUnityPlugin
    {

        //The Awake() method is run at the very start when the game is initialized.
        public void Awake()
        {
            {
                // Resources.Load finds the prefab by its path under a Resources folder and returns
                // the shared asset, not a spawned copy. Everything added below therefore goes onto
                // the template that later Instantiate calls clone. The path must resolve: a null
                // result would make the GetComponent call on the next line throw. Awake would then
                // stop, and this body and every block after it would keep their stock settings.
                GameObject BackupDrone = Resources.Load<GameObject>("prefabs/characterbodies/BackupDroneBody");
                // GetComponent returns the InteractionDriver already on the prefab's root object,
                // or null when there is none. Components on child objects are not searched.
                InteractionDriver idBackupDrone = BackupDrone.GetComponent<InteractionDriver>();
                // The negation uses UnityEngine.Object's boolean conversion, which treats both a
                // null reference and a destroyed object as false. The add below therefore runs
                // exactly when the root has no usable driver.
                if (!idBackupDrone)
                {
                    // Adding only when missing keeps a single InteractionDriver on the prefab.
                    // Calling AddComponent every time would stack a second one on bodies that
                    // already ship with it.
                    idBackupDrone = BackupDrone.AddComponent<InteractionDriver>();
                }
                // The Interactor is fetched separately because the distance assignment below needs
                // a reference to it. That holds whether it was already on the prefab or is created
                // here.
                Interactor BackupDroneInteractor = BackupDrone.GetComponent<Interactor>();
                // This is the same check as for the driver. An existing Interactor is reused, so
                // every field on it except maxInteractionDistance keeps the value the prefab
                // already had.
                if (!BackupDroneInteractor)
                {
                    // A freshly added Interactor starts with whatever defaults its class declares.
                    // Only maxInteractionDistance is overwritten afterwards.
                    BackupDroneInteractor = BackupDrone.AddComponent<Interactor>();
                }
                // This replaces any distance the prefab carried with FlyingSmallScale, 10. The
                // float is copied by value, so changing the field after Awake has run does not
                // reach this prefab.
                BackupDroneInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // BeetleBody goes through the same three steps. Because of the ensure checks,
                // running them again on an already patched prefab would add no components and
                // would only rewrite the distance.
                GameObject Beetle = Resources.Load<GameObject>("prefabs/characterbodies/BeetleBody");
                InteractionDriver idBeetle = Beetle.GetComponent<InteractionDriver>();
                if (!idBeetle)
                {
                    idBeetle = Beetle.AddComponent<InteractionDriver>();
                }
                Interactor BeetleInteractor = Beetle.GetComponent<Interactor>();
                if (!BeetleInteractor)
                {
                    BeetleInteractor = Beetle.AddComponent<Interactor>();
                }
                // GroundSmallScale gives 3, the smallest of the nine tiers and under a third of
                // the FlyingSmallScale 10 used for the drone above.
                BeetleInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // BeetleGuardBody is loaded and patched the same way as the blocks before it.
                GameObject BeetleGuard = Resources.Load<GameObject>("prefabs/characterbodies/BeetleGuardBody");
                InteractionDriver idBeetleGuard = BeetleGuard.GetComponent<InteractionDriver>();
                if (!idBeetleGuard)
                {
                    idBeetleGuard = BeetleGuard.AddComponent<InteractionDriver>();
                }
                Interactor BeetleGuardInteractor = BeetleGuard.GetComponent<Interactor>();
                if (!BeetleGuardInteractor)
                {
                    BeetleGuardInteractor = BeetleGuard.AddComponent<Interactor>();
                }
                // GroundMediumScale gives 8. With the tiers as set, a medium ground body reaches 5
                // further than a small one (8 minus 3).
                BeetleGuardInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // The locals here are named BeetleBoss while the path asks for BeetleQueen2Body;
                // only the path string decides which prefab is changed.
                GameObject BeetleBoss = Resources.Load<GameObject>("prefabs/characterbodies/BeetleQueen2Body");
                InteractionDriver idBeetleBoss = BeetleBoss.GetComponent<InteractionDriver>();
                if (!idBeetleBoss)
                {
                    idBeetleBoss = BeetleBoss.AddComponent<InteractionDriver>();
                }
                Interactor BeetleBossInteractor = BeetleBoss.GetComponent<Interactor>();
                if (!BeetleBossInteractor)
                {
                    BeetleBossInteractor = BeetleBoss.AddComponent<Interactor>();
                }
                // GroundLargeScale gives 12, four times the small ground reach of 3.
                BeetleBossInteractor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // BellBody goes through the same load, ensure and assign sequence.
                GameObject Bell = Resources.Load<GameObject>("prefabs/characterbodies/BellBody");
                InteractionDriver idBell = Bell.GetComponent<InteractionDriver>();
                if (!idBell)
                {
                    idBell = Bell.AddComponent<InteractionDriver>();
                }
                Interactor BellInteractor = Bell.GetComponent<Interactor>();
                if (!BellInteractor)
                {
                    BellInteractor = Bell.AddComponent<Interactor>();
                }
                // FlyingMediumScale gives 14. Each flying tier sits above the ground tier of the
                // same size, here 14 against GroundMediumScale's 8.
                BellInteractor.maxInteractionDistance = FlyingMediumScale;
                
            }
            {
                // BisonBody joins the medium ground tier, sharing its value with BeetleGuardBody
                // and BrotherBody, among others.
                GameObject Bison = Resources.Load<GameObject>("prefabs/characterbodies/BisonBody");
                InteractionDriver idBison = Bison.GetComponent<InteractionDriver>();
                if (!idBison)
                {
                    idBison = Bison.AddComponent<InteractionDriver>();
                }
                Interactor BisonInteractor = Bison.GetComponent<Interactor>();
                if (!BisonInteractor)
                {
                    BisonInteractor = Bison.AddComponent<Interactor>();
                }
                // Medium ground tier, 8.
                BisonInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // BrotherBody is also in the medium ground tier, so raising GroundMediumScale
                // would move all eight bodies that use it, this one included.
                GameObject Brother = Resources.Load<GameObject>("prefabs/characterbodies/BrotherBody");
                InteractionDriver idBrother = Brother.GetComponent<InteractionDriver>();
                if (!idBrother)
                {
                    idBrother = Brother.AddComponent<InteractionDriver>();
                }
                Interactor BrotherInteractor = Brother.GetComponent<Interactor>();
                if (!BrotherInteractor)
                {
                    BrotherInteractor = Brother.AddComponent<Interactor>();
                }
                BrotherInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // ClayBossBody is the first of three bodies given GroundMegaScale; the other two
                // are TitanBody and TitanGoldBody further down.
                GameObject ClayBoss = Resources.Load<GameObject>("prefabs/characterbodies/ClayBossBody");
                InteractionDriver idClayBoss = ClayBoss.GetComponent<InteractionDriver>();
                if (!idClayBoss)
                {
                    idClayBoss = ClayBoss.AddComponent<InteractionDriver>();
                }
                Interactor ClayBossInteractor = ClayBoss.GetComponent<Interactor>();
                if (!ClayBossInteractor)
                {
                    ClayBossInteractor = ClayBoss.AddComponent<Interactor>();
                }
                // GroundMegaScale gives 16, the largest ground tier and still below
                // FlyingLargeScale's 20.
                ClayBossInteractor.maxInteractionDistance = GroundMegaScale;
                
            }
            {
                // ClayBruiserBody follows the same steps and lands in the medium ground tier.
                GameObject ClayBruiser = Resources.Load<GameObject>("prefabs/characterbodies/ClayBruiserBody");
                InteractionDriver idClayBruiser = ClayBruiser.GetComponent<InteractionDriver>();
                if (!idClayBruiser)
                {
                    idClayBruiser = ClayBruiser.AddComponent<InteractionDriver>();
                }
                Interactor ClayBruiserInteractor = ClayBruiser.GetComponent<Interactor>();
                if (!ClayBruiserInteractor)
                {
                    ClayBruiserInteractor = ClayBruiser.AddComponent<Interactor>();
                }
                // Medium ground tier, 8.
                ClayBruiserInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // Drone1Body and Drone2Body in the next block are handled identically, and both
                // end on the small flying tier.
                GameObject Drone1 = Resources.Load<GameObject>("prefabs/characterbodies/Drone1Body");
                InteractionDriver idDrone1 = Drone1.GetComponent<InteractionDriver>();
                if (!idDrone1)
                {
                    idDrone1 = Drone1.AddComponent<InteractionDriver>();
                }
                Interactor Drone1Interactor = Drone1.GetComponent<Interactor>();
                if (!Drone1Interactor)
                {
                    Drone1Interactor = Drone1.AddComponent<Interactor>();
                }
                Drone1Interactor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // Drone2Body mirrors the Drone1Body block, with only the path and local names
                // changed.
                GameObject Drone2 = Resources.Load<GameObject>("prefabs/characterbodies/Drone2Body");
                InteractionDriver idDrone2 = Drone2.GetComponent<InteractionDriver>();
                if (!idDrone2)
                {
                    idDrone2 = Drone2.AddComponent<InteractionDriver>();
                }
                Interactor Drone2Interactor = Drone2.GetComponent<Interactor>();
                if (!Drone2Interactor)
                {
                    Drone2Interactor = Drone2.AddComponent<Interactor>();
                }
                Drone2Interactor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // ElectricWormBody is patched like the others. Its tier comes solely from the
                // field named on its assignment line.
                GameObject ElectricWorm = Resources.Load<GameObject>("prefabs/characterbodies/ElectricWormBody");
                InteractionDriver idElectricWorm = ElectricWorm.GetComponent<InteractionDriver>();
                if (!idElectricWorm)
                {
                    idElectricWorm = ElectricWorm.AddComponent<InteractionDriver>();
                }
                Interactor ElectricWormInteractor = ElectricWorm.GetComponent<Interactor>();
                if (!ElectricWormInteractor)
                {
                    ElectricWormInteractor = ElectricWorm.AddComponent<Interactor>();
                }
                // ElectricWormBody gets GroundSmallScale, 3, not a flying tier.
                ElectricWormInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // EmergencyDroneBody gets the same driver and Interactor treatment as the earlier
                // drone paths.
                GameObject EmergencyDrone = Resources.Load<GameObject>("prefabs/characterbodies/EmergencyDroneBody");
                InteractionDriver idEmergencyDrone = EmergencyDrone.GetComponent<InteractionDriver>();
                if (!idEmergencyDrone)
                {
                    idEmergencyDrone = EmergencyDrone.AddComponent<InteractionDriver>();
                }
                Interactor EmergencyDroneInteractor = EmergencyDrone.GetComponent<Interactor>();
                if (!EmergencyDroneInteractor)
                {
                    EmergencyDroneInteractor = EmergencyDrone.AddComponent<Interactor>();
                }
                // Small flying tier, 10, like BackupDroneBody and Drone1Body.
                EmergencyDroneInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // EngiTurretBody is the first of the four bodies placed in the stationary tier.
                GameObject EngiTurret = Resources.Load<GameObject>("prefabs/characterbodies/EngiTurretBody");
                InteractionDriver idEngiTurret = EngiTurret.GetComponent<InteractionDriver>();
                if (!idEngiTurret)
                {
                    idEngiTurret = EngiTurret.AddComponent<InteractionDriver>();
                }
                Interactor EngiTurretInteractor = EngiTurret.GetComponent<Interactor>();
                if (!EngiTurretInteractor)
                {
                    EngiTurretInteractor = EngiTurret.AddComponent<Interactor>();
                }
                // StationaryScale writes 1000, far above every other tier; the next largest is
                // FlyingMegaScale at 28, so this reach is more than 35 times VagrantBody's.
                EngiTurretInteractor.maxInteractionDistance = StationaryScale;
                
            }
            {
                // EngiWalkerTurretBody is handled separately from EngiTurretBody and gets a
                // different tier.
                GameObject EngiWalkerTurret = Resources.Load<GameObject>("prefabs/characterbodies/EngiWalkerTurretBody");
                InteractionDriver idEngiWalkerTurret = EngiWalkerTurret.GetComponent<InteractionDriver>();
                if (!idEngiWalkerTurret)
                {
                    idEngiWalkerTurret = EngiWalkerTurret.AddComponent<InteractionDriver>();
                }
                Interactor EngiWalkerTurretInteractor = EngiWalkerTurret.GetComponent<Interactor>();
                if (!EngiWalkerTurretInteractor)
                {
                    EngiWalkerTurretInteractor = EngiWalkerTurret.AddComponent<Interactor>();
                }
                // EngiWalkerTurretBody gets GroundSmallScale, 3, which is 997 less than
                // EngiTurretBody's 1000.
                EngiWalkerTurretInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // EquipmentDroneBody follows the same three steps.
                GameObject EquipmentDrone = Resources.Load<GameObject>("prefabs/characterbodies/EquipmentDroneBody");
                InteractionDriver idEquipmentDrone = EquipmentDrone.GetComponent<InteractionDriver>();
                if (!idEquipmentDrone)
                {
                    idEquipmentDrone = EquipmentDrone.AddComponent<InteractionDriver>();
                }
                Interactor EquipmentDroneInteractor = EquipmentDrone.GetComponent<Interactor>();
                if (!EquipmentDroneInteractor)
                {
                    EquipmentDroneInteractor = EquipmentDrone.AddComponent<Interactor>();
                }
                // Small flying tier, 10.
                EquipmentDroneInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // FlameDroneBody follows the same three steps, and its Interactor ends on
                // FlyingSmallScale.
                GameObject FlameDrone = Resources.Load<GameObject>("prefabs/characterbodies/FlameDroneBody");
                InteractionDriver idFlameDrone = FlameDrone.GetComponent<InteractionDriver>();
                if (!idFlameDrone)
                {
                    idFlameDrone = FlameDrone.AddComponent<InteractionDriver>();
                }
                Interactor FlameDroneInteractor = FlameDrone.GetComponent<Interactor>();
                if (!FlameDroneInteractor)
                {
                    FlameDroneInteractor = FlameDrone.AddComponent<Interactor>();
                }
                FlameDroneInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // GolemBody is loaded and patched the same way.
                GameObject Golem = Resources.Load<GameObject>("prefabs/characterbodies/GolemBody");
                InteractionDriver idGolem = Golem.GetComponent<InteractionDriver>();
                if (!idGolem)
                {
                    idGolem = Golem.AddComponent<InteractionDriver>();
                }
                Interactor GolemInteractor = Golem.GetComponent<Interactor>();
                if (!GolemInteractor)
                {
                    GolemInteractor = Golem.AddComponent<Interactor>();
                }
                // Medium ground tier, 8.
                GolemInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // GravekeeperBody is loaded and ensured like the blocks above.
                GameObject Gravekeeper = Resources.Load<GameObject>("prefabs/characterbodies/GravekeeperBody");
                InteractionDriver idGravekeeper = Gravekeeper.GetComponent<InteractionDriver>();
                if (!idGravekeeper)
                {
                    idGravekeeper = Gravekeeper.AddComponent<InteractionDriver>();
                }
                Interactor GravekeeperInteractor = Gravekeeper.GetComponent<Interactor>();
                if (!GravekeeperInteractor)
                {
                    GravekeeperInteractor = Gravekeeper.AddComponent<Interactor>();
                }
                // GroundLargeScale gives 12. GravekeeperBody is one of nine bodies sharing this
                // tier, five of them from the Scav paths below.
                GravekeeperInteractor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // GreaterWispBody goes through the same sequence.
                GameObject GreaterWisp = Resources.Load<GameObject>("prefabs/characterbodies/GreaterWispBody");
                InteractionDriver idGreaterWisp = GreaterWisp.GetComponent<InteractionDriver>();
                if (!idGreaterWisp)
                {
                    idGreaterWisp = GreaterWisp.AddComponent<InteractionDriver>();
                }
                Interactor GreaterWispInteractor = GreaterWisp.GetComponent<Interactor>();
                if (!GreaterWispInteractor)
                {
                    GreaterWispInteractor = GreaterWisp.AddComponent<Interactor>();
                }
                // FlyingMediumScale gives 14, while WispBody at the end of the method gets
                // FlyingSmallScale, 10.
                GreaterWispInteractor.maxInteractionDistance = FlyingMediumScale;
                
            }
            {
                // HermitCrabBody follows the same pattern.
                GameObject HermitCrab = Resources.Load<GameObject>("prefabs/characterbodies/HermitCrabBody");
                InteractionDriver idHermitCrab = HermitCrab.GetComponent<InteractionDriver>();
                if (!idHermitCrab)
                {
                    idHermitCrab = HermitCrab.AddComponent<InteractionDriver>();
                }
                Interactor HermitCrabInteractor = HermitCrab.GetComponent<Interactor>();
                if (!HermitCrabInteractor)
                {
                    HermitCrabInteractor = HermitCrab.AddComponent<Interactor>();
                }
                // Small ground tier, 3.
                HermitCrabInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // ImpBody is patched the same way as the ImpBossBody block that follows.
                GameObject Imp = Resources.Load<GameObject>("prefabs/characterbodies/ImpBody");
                InteractionDriver idImp = Imp.GetComponent<InteractionDriver>();
                if (!idImp)
                {
                    idImp = Imp.AddComponent<InteractionDriver>();
                }
                Interactor ImpInteractor = Imp.GetComponent<Interactor>();
                if (!ImpInteractor)
                {
                    ImpInteractor = Imp.AddComponent<Interactor>();
                }
                ImpInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // ImpBossBody has its own block, though it ends on the same tier as ImpBody.
                GameObject ImpBoss = Resources.Load<GameObject>("prefabs/characterbodies/ImpBossBody");
                InteractionDriver idImpBoss = ImpBoss.GetComponent<InteractionDriver>();
                if (!idImpBoss)
                {
                    idImpBoss = ImpBoss.AddComponent<InteractionDriver>();
                }
                Interactor ImpBossInteractor = ImpBoss.GetComponent<Interactor>();
                if (!ImpBossInteractor)
                {
                    ImpBossInteractor = ImpBoss.AddComponent<Interactor>();
                }
                // ImpBossBody shares the small ground value of 3 with ImpBody; the only thing that
                // sets the tier is the field referenced on this line.
                ImpBossInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // JellyfishBody follows the same load, ensure and assign steps.
                GameObject Jellyfish = Resources.Load<GameObject>("prefabs/characterbodies/JellyfishBody");
                InteractionDriver idJellyfish = Jellyfish.GetComponent<InteractionDriver>();
                if (!idJellyfish)
                {
                    idJellyfish = Jellyfish.AddComponent<InteractionDriver>();
                }
                Interactor JellyfishInteractor = Jellyfish.GetComponent<Interactor>();
                if (!JellyfishInteractor)
                {
                    JellyfishInteractor = Jellyfish.AddComponent<Interactor>();
                }
                // Small flying tier, 10.
                JellyfishInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // LemurianBody is patched the same way as LemurianBruiserBody below.
                GameObject Lemurian = Resources.Load<GameObject>("prefabs/characterbodies/LemurianBody");
                InteractionDriver idLemurian = Lemurian.GetComponent<InteractionDriver>();
                if (!idLemurian)
                {
                    idLemurian = Lemurian.AddComponent<InteractionDriver>();
                }
                Interactor LemurianInteractor = Lemurian.GetComponent<Interactor>();
                if (!LemurianInteractor)
                {
                    LemurianInteractor = Lemurian.AddComponent<Interactor>();
                }
                // Small ground tier, 3.
                LemurianInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // LemurianBruiserBody follows the same steps as LemurianBody.
                GameObject LemurianBruiser = Resources.Load<GameObject>("prefabs/characterbodies/LemurianBruiserBody");
                InteractionDriver idLemurianBruiser = LemurianBruiser.GetComponent<InteractionDriver>();
                if (!idLemurianBruiser)
                {
                    idLemurianBruiser = LemurianBruiser.AddComponent<InteractionDriver>();
                }
                Interactor LemurianBruiserInteractor = LemurianBruiser.GetComponent<Interactor>();
                if (!LemurianBruiserInteractor)
                {
                    LemurianBruiserInteractor = LemurianBruiser.AddComponent<Interactor>();
                }
                // LemurianBruiserBody gets 8, which is LemurianBody's 3 plus the 5 gap between the
                // small and medium ground tiers.
                LemurianBruiserInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // LunarGolemBody goes through the same sequence.
                GameObject LunarGolem = Resources.Load<GameObject>("prefabs/characterbodies/LunarGolemBody");
                InteractionDriver idLunarGolem = LunarGolem.GetComponent<InteractionDriver>();
                if (!idLunarGolem)
                {
                    idLunarGolem = LunarGolem.AddComponent<InteractionDriver>();
                }
                Interactor LunarGolemInteractor = LunarGolem.GetComponent<Interactor>();
                if (!LunarGolemInteractor)
                {
                    LunarGolemInteractor = LunarGolem.AddComponent<Interactor>();
                }
                // Medium ground tier, 8.
                LunarGolemInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // LunarWispBody is patched like the other bodies.
                GameObject LunarWisp = Resources.Load<GameObject>("prefabs/characterbodies/LunarWispBody");
                InteractionDriver idLunarWisp = LunarWisp.GetComponent<InteractionDriver>();
                if (!idLunarWisp)
                {
                    idLunarWisp = LunarWisp.AddComponent<InteractionDriver>();
                }
                Interactor LunarWispInteractor = LunarWisp.GetComponent<Interactor>();
                if (!LunarWispInteractor)
                {
                    LunarWispInteractor = LunarWisp.AddComponent<Interactor>();
                }
                // LunarWispBody is given GroundMediumScale, 8, rather than a flying tier such as
                // GreaterWispBody's 14.
                LunarWispInteractor.maxInteractionDistance = GroundMediumScale;
                
            }
            {
                // MagmaWormBody follows the same pattern as ElectricWormBody.
                GameObject MagmaWorm = Resources.Load<GameObject>("prefabs/characterbodies/MagmaWormBody");
                InteractionDriver idMagmaWorm = MagmaWorm.GetComponent<InteractionDriver>();
                if (!idMagmaWorm)
                {
                    idMagmaWorm = MagmaWorm.AddComponent<InteractionDriver>();
                }
                Interactor MagmaWormInteractor = MagmaWorm.GetComponent<Interactor>();
                if (!MagmaWormInteractor)
                {
                    MagmaWormInteractor = MagmaWorm.AddComponent<Interactor>();
                }
                // MagmaWormBody gets GroundSmallScale, the same 3 as ElectricWormBody.
                MagmaWormInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // MegaDroneBody goes through the same sequence as the other drone paths.
                GameObject MegaDrone = Resources.Load<GameObject>("prefabs/characterbodies/MegaDroneBody");
                InteractionDriver idMegaDrone = MegaDrone.GetComponent<InteractionDriver>();
                if (!idMegaDrone)
                {
                    idMegaDrone = MegaDrone.AddComponent<InteractionDriver>();
                }
                Interactor MegaDroneInteractor = MegaDrone.GetComponent<Interactor>();
                if (!MegaDroneInteractor)
                {
                    MegaDroneInteractor = MegaDrone.AddComponent<Interactor>();
                }
                // MegaDroneBody is the only drone path in this method on FlyingMediumScale, 14,
                // instead of the small flying 10.
                MegaDroneInteractor.maxInteractionDistance = FlyingMediumScale;
                
            }
            {
                // MiniMushroomBody follows the same three steps.
                GameObject MiniMushroom = Resources.Load<GameObject>("prefabs/characterbodies/MiniMushroomBody");
                InteractionDriver idMiniMushroom = MiniMushroom.GetComponent<InteractionDriver>();
                if (!idMiniMushroom)
                {
                    idMiniMushroom = MiniMushroom.AddComponent<InteractionDriver>();
                }
                Interactor MiniMushroomInteractor = MiniMushroom.GetComponent<Interactor>();
                if (!MiniMushroomInteractor)
                {
                    MiniMushroomInteractor = MiniMushroom.AddComponent<Interactor>();
                }
                // Small ground tier, 3.
                MiniMushroomInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // MissileDroneBody follows the same three steps.
                GameObject MissileDrone = Resources.Load<GameObject>("prefabs/characterbodies/MissileDroneBody");
                InteractionDriver idMissileDrone = MissileDrone.GetComponent<InteractionDriver>();
                if (!idMissileDrone)
                {
                    idMissileDrone = MissileDrone.AddComponent<InteractionDriver>();
                }
                Interactor MissileDroneInteractor = MissileDrone.GetComponent<Interactor>();
                if (!MissileDroneInteractor)
                {
                    MissileDroneInteractor = MissileDrone.AddComponent<Interactor>();
                }
                // Small flying tier, 10.
                MissileDroneInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // NullifierBody is loaded and patched the same way.
                GameObject Nullifier = Resources.Load<GameObject>("prefabs/characterbodies/NullifierBody");
                InteractionDriver idNullifier = Nullifier.GetComponent<InteractionDriver>();
                if (!idNullifier)
                {
                    idNullifier = Nullifier.AddComponent<InteractionDriver>();
                }
                Interactor NullifierInteractor = Nullifier.GetComponent<Interactor>();
                if (!NullifierInteractor)
                {
                    NullifierInteractor = Nullifier.AddComponent<Interactor>();
                }
                // Large ground tier, 12.
                NullifierInteractor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // ParentBody follows the same pattern.
                GameObject Parent = Resources.Load<GameObject>("prefabs/characterbodies/ParentBody");
                InteractionDriver idParent = Parent.GetComponent<InteractionDriver>();
                if (!idParent)
                {
                    idParent = Parent.AddComponent<InteractionDriver>();
                }
                Interactor ParentInteractor = Parent.GetComponent<Interactor>();
                if (!ParentInteractor)
                {
                    ParentInteractor = Parent.AddComponent<Interactor>();
                }
                // Large ground tier, 12.
                ParentInteractor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // RoboBallBossBody is patched like the other bodies.
                GameObject RoboBallBoss = Resources.Load<GameObject>("prefabs/characterbodies/RoboBallBossBody");
                InteractionDriver idRoboBallBoss = RoboBallBoss.GetComponent<InteractionDriver>();
                if (!idRoboBallBoss)
                {
                    idRoboBallBoss = RoboBallBoss.AddComponent<InteractionDriver>();
                }
                Interactor RoboBallBossInteractor = RoboBallBoss.GetComponent<Interactor>();
                if (!RoboBallBossInteractor)
                {
                    RoboBallBossInteractor = RoboBallBoss.AddComponent<Interactor>();
                }
                // FlyingLargeScale gives 20. Only this body and SuperRoboBallBossBody use this
                // tier.
                RoboBallBossInteractor.maxInteractionDistance = FlyingLargeScale;
                
            }
            {
                // RoboBallMiniBody is handled separately from RoboBallBossBody and gets a lower
                // tier.
                GameObject RoboBallMini = Resources.Load<GameObject>("prefabs/characterbodies/RoboBallMiniBody");
                InteractionDriver idRoboBallMini = RoboBallMini.GetComponent<InteractionDriver>();
                if (!idRoboBallMini)
                {
                    idRoboBallMini = RoboBallMini.AddComponent<InteractionDriver>();
                }
                Interactor RoboBallMiniInteractor = RoboBallMini.GetComponent<Interactor>();
                if (!RoboBallMiniInteractor)
                {
                    RoboBallMiniInteractor = RoboBallMini.AddComponent<Interactor>();
                }
                // RoboBallMiniBody drops to FlyingSmallScale, 10, half of RoboBallBossBody's 20.
                RoboBallMiniInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }
            {
                // ScavBody starts a run of five Scav paths that all use the large ground tier.
                GameObject Scav = Resources.Load<GameObject>("prefabs/characterbodies/ScavBody");
                InteractionDriver idScav = Scav.GetComponent<InteractionDriver>();
                if (!idScav)
                {
                    idScav = Scav.AddComponent<InteractionDriver>();
                }
                Interactor ScavInteractor = Scav.GetComponent<Interactor>();
                if (!ScavInteractor)
                {
                    ScavInteractor = Scav.AddComponent<Interactor>();
                }
                // Large ground tier, 12.
                ScavInteractor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // The four ScavLunar blocks differ only in the digit in the path and local names,
                // and all four end on GroundLargeScale like ScavBody.
                GameObject ScavLunar1 = Resources.Load<GameObject>("prefabs/characterbodies/ScavLunar1Body");
                InteractionDriver idScavLunar1 = ScavLunar1.GetComponent<InteractionDriver>();
                if (!idScavLunar1)
                {
                    idScavLunar1 = ScavLunar1.AddComponent<InteractionDriver>();
                }
                Interactor ScavLunar1Interactor = ScavLunar1.GetComponent<Interactor>();
                if (!ScavLunar1Interactor)
                {
                    ScavLunar1Interactor = ScavLunar1.AddComponent<Interactor>();
                }
                // Large ground tier, 12.
                ScavLunar1Interactor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // ScavLunar2Body follows the same steps as ScavLunar1Body.
                GameObject ScavLunar2 = Resources.Load<GameObject>("prefabs/characterbodies/ScavLunar2Body");
                InteractionDriver idScavLunar2 = ScavLunar2.GetComponent<InteractionDriver>();
                if (!idScavLunar2)
                {
                    idScavLunar2 = ScavLunar2.AddComponent<InteractionDriver>();
                }
                Interactor ScavLunar2Interactor = ScavLunar2.GetComponent<Interactor>();
                if (!ScavLunar2Interactor)
                {
                    ScavLunar2Interactor = ScavLunar2.AddComponent<Interactor>();
                }
                ScavLunar2Interactor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // ScavLunar3Body follows the same steps as ScavLunar1Body.
                GameObject ScavLunar3 = Resources.Load<GameObject>("prefabs/characterbodies/ScavLunar3Body");
                InteractionDriver idScavLunar3 = ScavLunar3.GetComponent<InteractionDriver>();
                if (!idScavLunar3)
                {
                    idScavLunar3 = ScavLunar3.AddComponent<InteractionDriver>();
                }
                Interactor ScavLunar3Interactor = ScavLunar3.GetComponent<Interactor>();
                if (!ScavLunar3Interactor)
                {
                    ScavLunar3Interactor = ScavLunar3.AddComponent<Interactor>();
                }
                ScavLunar3Interactor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // ScavLunar4Body closes the run of Scav paths.
                GameObject ScavLunar4 = Resources.Load<GameObject>("prefabs/characterbodies/ScavLunar4Body");
                InteractionDriver idScavLunar4 = ScavLunar4.GetComponent<InteractionDriver>();
                if (!idScavLunar4)
                {
                    idScavLunar4 = ScavLunar4.AddComponent<InteractionDriver>();
                }
                Interactor ScavLunar4Interactor = ScavLunar4.GetComponent<Interactor>();
                if (!ScavLunar4Interactor)
                {
                    ScavLunar4Interactor = ScavLunar4.AddComponent<Interactor>();
                }
                ScavLunar4Interactor.maxInteractionDistance = GroundLargeScale;
                
            }
            {
                // SquidTurretBody is the second body placed in the stationary tier.
                GameObject SquidTurret = Resources.Load<GameObject>("prefabs/characterbodies/SquidTurretBody");
                InteractionDriver idSquidTurret = SquidTurret.GetComponent<InteractionDriver>();
                if (!idSquidTurret)
                {
                    idSquidTurret = SquidTurret.AddComponent<InteractionDriver>();
                }
                Interactor SquidTurretInteractor = SquidTurret.GetComponent<Interactor>();
                if (!SquidTurretInteractor)
                {
                    SquidTurretInteractor = SquidTurret.AddComponent<Interactor>();
                }
                // StationaryScale, 1000.
                SquidTurretInteractor.maxInteractionDistance = StationaryScale;
                
            }
            {
                // SuperRoboBallBossBody follows the same steps as RoboBallBossBody.
                GameObject SuperRoboBallBoss = Resources.Load<GameObject>("prefabs/characterbodies/SuperRoboBallBossBody");
                InteractionDriver idSuperRoboBallBoss = SuperRoboBallBoss.GetComponent<InteractionDriver>();
                if (!idSuperRoboBallBoss)
                {
                    idSuperRoboBallBoss = SuperRoboBallBoss.AddComponent<InteractionDriver>();
                }
                Interactor SuperRoboBallBossInteractor = SuperRoboBallBoss.GetComponent<Interactor>();
                if (!SuperRoboBallBossInteractor)
                {
                    SuperRoboBallBossInteractor = SuperRoboBallBoss.AddComponent<Interactor>();
                }
                // FlyingLargeScale gives 20, matching RoboBallBossBody.
                SuperRoboBallBossInteractor.maxInteractionDistance = FlyingLargeScale;
                
            }
            {
                // TitanBody is the second of the three bodies on the top ground tier.
                GameObject Titan = Resources.Load<GameObject>("prefabs/characterbodies/TitanBody");
                InteractionDriver idTitan = Titan.GetComponent<InteractionDriver>();
                if (!idTitan)
                {
                    idTitan = Titan.AddComponent<InteractionDriver>();
                }
                Interactor TitanInteractor = Titan.GetComponent<Interactor>();
                if (!TitanInteractor)
                {
                    TitanInteractor = Titan.AddComponent<Interactor>();
                }
                // Mega ground tier, 16.
                TitanInteractor.maxInteractionDistance = GroundMegaScale;
                
            }
            {
                // TitanGoldBody is the last of the three bodies on the top ground tier.
                GameObject TitanGold = Resources.Load<GameObject>("prefabs/characterbodies/TitanGoldBody");
                InteractionDriver idTitanGold = TitanGold.GetComponent<InteractionDriver>();
                if (!idTitanGold)
                {
                    idTitanGold = TitanGold.AddComponent<InteractionDriver>();
                }
                Interactor TitanGoldInteractor = TitanGold.GetComponent<Interactor>();
                if (!TitanGoldInteractor)
                {
                    TitanGoldInteractor = TitanGold.AddComponent<Interactor>();
                }
                // Mega ground tier, 16, the same as TitanBody and ClayBossBody.
                TitanGoldInteractor.maxInteractionDistance = GroundMegaScale;
                
            }
            {
                // Turret1Body is the third body placed in the stationary tier.
                GameObject Turret1 = Resources.Load<GameObject>("prefabs/characterbodies/Turret1Body");
                InteractionDriver idTurret1 = Turret1.GetComponent<InteractionDriver>();
                if (!idTurret1)
                {
                    idTurret1 = Turret1.AddComponent<InteractionDriver>();
                }
                Interactor Turret1Interactor = Turret1.GetComponent<Interactor>();
                if (!Turret1Interactor)
                {
                    Turret1Interactor = Turret1.AddComponent<Interactor>();
                }
                // StationaryScale, 1000.
                Turret1Interactor.maxInteractionDistance = StationaryScale;
                
            }
            {
                // UrchinTurretBody follows the same pattern as the other turret paths.
                GameObject UrchinTurret = Resources.Load<GameObject>("prefabs/characterbodies/UrchinTurretBody");
                InteractionDriver idUrchinTurret = UrchinTurret.GetComponent<InteractionDriver>();
                if (!idUrchinTurret)
                {
                    idUrchinTurret = UrchinTurret.AddComponent<InteractionDriver>();
                }
                Interactor UrchinTurretInteractor = UrchinTurret.GetComponent<Interactor>();
                if (!UrchinTurretInteractor)
                {
                    UrchinTurretInteractor = UrchinTurret.AddComponent<Interactor>();
                }
                // UrchinTurretBody is the fourth and last body given StationaryScale, after
                // EngiTurretBody, SquidTurretBody and Turret1Body.
                UrchinTurretInteractor.maxInteractionDistance = StationaryScale;
                
            }
            {
                // VagrantBody is patched the same way as the blocks above.
                GameObject Vagrant = Resources.Load<GameObject>("prefabs/characterbodies/VagrantBody");
                InteractionDriver idVagrant = Vagrant.GetComponent<InteractionDriver>();
                if (!idVagrant)
                {
                    idVagrant = Vagrant.AddComponent<InteractionDriver>();
                }
                Interactor VagrantInteractor = Vagrant.GetComponent<Interactor>();
                if (!VagrantInteractor)
                {
                    VagrantInteractor = Vagrant.AddComponent<Interactor>();
                }
                // VagrantBody is the only body on FlyingMegaScale, 28, the highest value below the
                // stationary 1000.
                VagrantInteractor.maxInteractionDistance = FlyingMegaScale;
                
            }
            {
                // VultureBody follows the same three steps.
                GameObject Vulture = Resources.Load<GameObject>("prefabs/characterbodies/VultureBody");
                InteractionDriver idVulture = Vulture.GetComponent<InteractionDriver>();
                if (!idVulture)
                {
                    idVulture = Vulture.AddComponent<InteractionDriver>();
                }
                Interactor VultureInteractor = Vulture.GetComponent<Interactor>();
                if (!VultureInteractor)
                {
                    VultureInteractor = Vulture.AddComponent<Interactor>();
                }
                // VultureBody takes GroundSmallScale, 3, not a flying tier.
                VultureInteractor.maxInteractionDistance = GroundSmallScale;
                
            }
            {
                // WispBody is the last block. Once it finishes, Awake returns and no other code in
                // the class touches the prefabs.
                GameObject Wisp = Resources.Load<GameObject>("prefabs/characterbodies/WispBody");
                InteractionDriver idWisp = Wisp.GetComponent<InteractionDriver>();
                if (!idWisp)
                {
                    idWisp = Wisp.AddComponent<InteractionDriver>();
                }
                Interactor WispInteractor = Wisp.GetComponent<Interactor>();
                if (!WispInteractor)
                {
                    WispInteractor = Wisp.AddComponent<Interactor>();
                }
                // Small flying tier, 10.
                WispInteractor.maxInteractionDistance = FlyingSmallScale;
                
            }


        }

        /// <summary>
        /// The tier values are instance fields. Their initialisers run when the plugin component is
        /// constructed, which comes before Awake reads them. StationaryScale, 1000, is used by the
        /// four stationary turret paths.
        /// </summary>
        private float StationaryScale = 1000f;
        /// <summary>
        /// GroundSmallScale, 3, is shared by ten bodies, tying FlyingSmallScale for the largest
        /// group.
        /// </summary>
        private float GroundSmallScale = 3f;
        /// <summary>
        /// GroundMediumScale, 8, is used by eight bodies.
        /// </summary>
        private float GroundMediumScale = 8f;
        /// <summary>
        /// GroundLargeScale, 12, is used by nine bodies, five of them Scav paths.
        /// </summary>
        private float GroundLargeScale = 12f;
        /// <summary>
        /// GroundMegaScale, 16, is used by three bodies: ClayBossBody, TitanBody and TitanGoldBody.
        /// </summary>
        private float GroundMegaScale = 16f;
        /// <summary>
        /// FlyingSmallScale, 10, is used by ten bodies. It is larger than GroundMediumScale's 8, so
        /// a small flier outreaches a medium ground body.
        /// </summary>
        private float FlyingSmallScale = 10f;
        /// <summary>
        /// FlyingMediumScale, 14, is used by BellBody, GreaterWispBody and MegaDroneBody.
        /// </summary>
        private float FlyingMediumScale = 14f;
        /// <summary>
        /// FlyingLargeScale, 20, is used by RoboBallBossBody and SuperRoboBallBossBody only.
        /// </summary>
        private float FlyingLargeScale = 20f;
        /// <summary>
        /// FlyingMegaScale, 28, is used only by VagrantBody.
        /// </summary>
        private float FlyingMegaScale = 28f;
    }
}
