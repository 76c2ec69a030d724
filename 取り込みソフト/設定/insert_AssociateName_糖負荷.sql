Insert Into mm40_対応付け名 (対応付け名, 種別) Values ('糖負荷（標準）', 3)
