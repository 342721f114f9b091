using L;

namespace O {
  partial class OL {
    /// <summary>
    /// The designer's FieldNames are rl texts; the columns take LV's members instead: the time
    /// (MJV, which LV.D formats with the same CAR text as the column), the level or tag that
    /// RowCellStyle compares (MJT) and the message (MJU). A() binds the rows.
    /// </summary>
    void C() {
      this.timeColumn.FieldName = nameof(LV.MJV);
      this.levelColumn.FieldName = nameof(LV.MJT);
      this.messageColumn.FieldName = nameof(LV.MJU);
    }
  }
}
