/*
 * Checks that DataGridView's cell tool-tip flag, its nested tool-tip holder, its DragSize and its
 * static event keys pass between the wrappers and native memory. The getter and CancelToolTipPopup
 * bodies read fields that the test then sets from the managed side. Each assignment is made before
 * the assert that depends on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class DataGridViewTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    [Fact]
    public void ADataGridViewsToolTipAndEventKeysReachTheGame()
    {
        IntPtr state = Field<DataGridView>("dataGridViewState2"), toolTipControl = Field<DataGridView>("toolTipControl"), toolTip = Field<DataGridView.DataGridViewToolTip>("toolTip");
        // The bit in dataGridViewState2 that the ShowCellToolTips body tests.
        const uint ShowCellToolTips = 0x200000;
        GamePart.SetBody(Method<DataGridView>(100665828), (self, a) => GamePart.Box((GamePart.Field<BitVector32>(self, state).data & ShowCellToolTips) != 0));
        GamePart.SetBody(Method<DataGridView.DataGridViewToolTip>(100665831), (self, a) => GamePart.Field<IntPtr>(self, toolTip));
        // True only when the argument is the ToolTip held by toolTipControl, reached through two
        // field reads; passing other gives false.
        GamePart.SetBody(Method<DataGridView>(100665829), (self, a) => GamePart.Box(a[0] == GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, toolTipControl), toolTip)));
        // The static struct is written natively as 4 by 6 and is read back through the wrapper.
        GamePart.SetStatic(Field<DataGridView>("DragSize"), new Size { width = 4, height = 6 });
        Func<Il2CppSystem.Object> key = () => new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());
        Il2CppSystem.Object cellClick = key(), mouseMove = key(), sorted = key(), columnRemoved = key();

        DataGridView grid = new DataGridView(NewNative<DataGridView>());
        bool before = grid.ShowCellToolTips;
        // Replacing the whole BitVector32 sets just that bit, so the same getter goes from false
        // to true.
        grid.dataGridViewState2 = new BitVector32 { data = ShowCellToolTips };
        ToolTip tip = new ToolTip(NewNative<ToolTip>()), other = new ToolTip(NewNative<ToolTip>());
        grid.toolTipControl = new DataGridView.DataGridViewToolTip(NewNative<DataGridView.DataGridViewToolTip>());
        // The tip is stored in the nested holder that both the ToolTip getter and
        // CancelToolTipPopup read.
        grid.toolTipControl.toolTip = tip;
        grid.toolTipCaption = "Price";
        // Two keys are written through the wrappers and two through GamePart, and each is checked
        // from the opposite side.
        DataGridView.EVENT_DATAGRIDVIEWCELLCLICK = cellClick;
        DataGridView.EVENT_DATAGRIDVIEWCELLMOUSEMOVE = mouseMove;
        GamePart.SetStatic(Field<DataGridView>("EVENT_DATAGRIDVIEWSORTED"), sorted.Pointer);
        GamePart.SetStatic(Field<DataGridView>("EVENT_DATAGRIDVIEWCOLUMNREMOVED"), columnRemoved.Pointer);

        Assert.False(before);
        Assert.True(grid.ShowCellToolTips);
        Assert.Equal(tip.Pointer, grid.toolTipControl.ToolTip.Pointer);
        Assert.True(grid.CancelToolTipPopup(tip));
        Assert.False(grid.CancelToolTipPopup(other));
        Assert.Equal("Price", grid.toolTipCaption);
        Assert.Equal((4, 6), (DataGridView.DragSize.width, DataGridView.DragSize.height));
        Assert.Equal(cellClick.Pointer, GamePart.GetStatic<IntPtr>(Field<DataGridView>("EVENT_DATAGRIDVIEWCELLCLICK")));
        Assert.Equal(mouseMove.Pointer, GamePart.GetStatic<IntPtr>(Field<DataGridView>("EVENT_DATAGRIDVIEWCELLMOUSEMOVE")));
        Assert.Equal(sorted.Pointer, DataGridView.EVENT_DATAGRIDVIEWSORTED.Pointer);
        Assert.Equal(columnRemoved.Pointer, DataGridView.EVENT_DATAGRIDVIEWCOLUMNREMOVED.Pointer);
        // A key that was never written stays zero and reads as null.
        Assert.Null(DataGridView.EVENT_DATAGRIDVIEWUSERADDEDROW);
    }
}
