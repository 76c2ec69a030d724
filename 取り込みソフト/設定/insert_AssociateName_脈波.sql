Insert Into mm40_対応付け名 (対応付け名, 種別) Values ('脈波（標準）', 5)
