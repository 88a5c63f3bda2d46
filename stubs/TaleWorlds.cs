// Stand-in for the game's TaleWorlds types: only what the mod uses.
namespace TaleWorlds.MountAndBlade{public class MBSubModuleBase{protected virtual void OnSubModuleLoad(){}}}
namespace TaleWorlds.Core{public static class InformationManager{public static void DisplayMessage(InformationMessage message){}}
public record InformationMessage(string Text);
/// <summary>
/// The game's enum has many more slots, with None at -1 and Horse at 10.
/// </summary>
public enum EquipmentIndex{None,Horse}
public record ItemObject(bool IsFood);
public record EquipmentElement(ItemObject Item);
public record ItemRosterElement(EquipmentElement EquipmentElement);}
namespace TaleWorlds.Core.ViewModelCollection{public class ItemVM{public enum UsageType{}}}
namespace TaleWorlds.CampaignSystem{public class InventoryLogic{public enum InventorySide{OtherInventory,PlayerInventory}}}
namespace TaleWorlds.CampaignSystem.ViewModelCollection{
public record SPItemVM(InventoryLogic InventoryLogic,bool IsFemale,bool CanUse,Core.ViewModelCollection.ItemVM.UsageType UsageType,Core.ItemRosterElement ItemRosterElement,InventoryLogic.InventorySide InventorySide,string Name,int Count,Core.EquipmentIndex? ItemType){public bool IsLocked;}}
