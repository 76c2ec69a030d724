Insert Into mm40_対応付け名 (対応付け名, 種別) Values ('保健指導連携（標準）', 6)
